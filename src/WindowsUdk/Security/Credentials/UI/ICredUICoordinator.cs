/*
 * Declares a Windows Runtime interface for coordinating a credential UI. Callers read or set its
 * placement rectangle and style options, call ReportChanged, and listen on Changed, whose sender
 * is the CredUICoordinator class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("784CD921-CA39-505D-AC87-75E124768962")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinator))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.UI.CredentialsUIContract), 65536u)]
    public interface ICredUICoordinator
    {
        void ReportChanged();
        global::Windows.Foundation.Rect Placement { get; set; }
        global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions StyleOptions { get; set; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object> Changed;
    }
}
