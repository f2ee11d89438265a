
/*
 * Declares one read-write flag, TransferForegroundRights, for show-view options under shell
 * contract 7.0 (458752 is 7 << 16).
 */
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
