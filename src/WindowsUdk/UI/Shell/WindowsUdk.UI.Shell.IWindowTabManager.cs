/*
 * Declares the instance Windows Runtime interface of WindowTabManager: the caller sets the active
 * tab, and the manager raises events for tab-switch requests and tab-thumbnail requests.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EF93F1CF-849D-5243-ADBF-15FCC9F8E0A7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabManager))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public partial interface IWindowTabManager
    {
        void SetActiveTab(global::WindowsUdk.UI.Shell.WindowTab tab);
        /// <summary>
        /// Handlers receive the WindowTabManager as sender and WindowTabSwitchRequestedEventArgs as
        /// args.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs> TabSwitchRequested;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs> TabThumbnailRequested;
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
