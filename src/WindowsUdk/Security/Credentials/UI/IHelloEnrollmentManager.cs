/*
 * Declares a WinRT enrollment interface. GetEnrollmentKindsAsync yields a read-only list of
 * HelloEnrollmentKind values, and ShowAsync takes one kind plus a content Rect and yields a
 * HelloEnrollmentResult.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("BB923CB3-3B95-54ED-A067-C81A63687AE5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.UI.CredentialsUIContract), 65536u)]
    public interface IHelloEnrollmentManager
    {
        global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>> GetEnrollmentKindsAsync();
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult> ShowAsync(global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind kind, global::Windows.Foundation.Rect contentRect);
        /// <summary>
        /// Synchronous, and it takes the same Rect type as ShowAsync, so the content area can be
        /// given again without awaiting anything.
        /// </summary>
        void UpdateWindowLocation(global::Windows.Foundation.Rect contentRect);
        /// <summary>
        /// An IAsyncAction carries no result value; it reports only completion or failure.
        /// </summary>
        global::Windows.Foundation.IAsyncAction UnenrollAllAsync();
    }
}
