/*
 * Declares read-only WinRT event arguments for a take-focus request, carrying the focus navigation
 * direction and the ShellView the request concerns.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536 is 1 &lt;&lt; 16, so ShellContract version 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("69D20A36-B849-503F-838E-FC1345C9A062")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536)]
    public interface ITakeFocusRequestedEventArgs
    {
        // Properties
        global::WindowsUdk.UI.Input.UdkFocusNavigationDirection Direction { get; }
        global::WindowsUdk.UI.Shell.ShellView View { get; }
    }
}
#nullable restore
