
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions))]
    [global::System.Runtime.InteropServices.Guid("8F3C6994-B3E4-52A3-975C-AF266B6C6D8A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072)]
    public interface IShowShellViewOptions
    {
        // Properties
        string Context { get; set; }
        global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get; set; }
        global::Windows.Foundation.Point InvocationPoint { get; set; }
        ulong InvokerWindowId { get; set; }
        global::Windows.UI.Popups.Placement PreferredPlacement { get; set; }
        string TelemetryId { get; set; }
    }
}

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions3))]
    [global::System.Runtime.InteropServices.Guid("8F7ADDF0-77E6-5A32-A9CE-E8D9905AAFD0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 458752)]
    public interface IShowShellViewOptions3
    {
        // Properties
        bool TransferForegroundRights { get; set; }
    }
}
