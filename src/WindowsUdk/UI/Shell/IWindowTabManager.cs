/*
 * Contract for a tab manager: its tab collection, and a close-request event whose sender is the
 * concrete WindowTabManager.
 */
namespace WindowsUdk.UI.Shell
{
    public partial interface IWindowTabManager
    {
        global::WindowsUdk.UI.Shell.WindowTabCollection Tabs { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs> TabCloseRequested;
    }
}
