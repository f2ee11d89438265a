/*
 * An int-backed enum with three result states, at contract version 1.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.UI.CredentialsUIContract), 65536u)]
    public enum HelloEnrollmentResult
    {
        /// <summary>
        /// Incomplete is 0, so an unset result reads as Incomplete. CompletedWithError is its own
        /// value, 2, not a bit added to Completed.
        /// </summary>
        Incomplete = 0,
        Completed = 1,
        CompletedWithError = 2,
    }
}
