/*
 * Declares a second Windows Runtime interface of WindowTabManager, added at ShellWindowTabContract
 * 3.0 (196608), which holds one event for tab tear-out requests.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0A047514-583E-5164-BFBA-26A8FE4A57DC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabManager2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 196608u)]
    public interface IWindowTabManager2
    {
        /// <summary>
        /// Uses the same sender type as the events in IWindowTabManager but has its own args type.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabTearOutRequestedEventArgs> TabTearOutRequested;
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
