/*
 * Declares interfaces that turn MenuItem lists into File Explorer menus. A command source looks up
 * items by string id and raises Changed when they change. The context-menu statics fetch items for
 * a menu source and file extension, build a flyout from them, and update single items on that
 * flyout. Statics returns a Windows.UI.Xaml FlyoutBase, Statics2 returns untyped objects for a
 * Microsoft.UI.Xaml flyout, and Statics3 builds a menu tied to a FileExplorerView. Every update
 * call takes a flyout, which only a create call returns, so create comes first.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Belongs to FileExplorerContract 2.0 (131072u = 2 &lt;&lt; 16).
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandSource))]
    [global::System.Runtime.InteropServices.Guid("4C9461B1-E1F6-58BE-9384-CCC5C21231B1")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerCommandSource
    {
        /// <summary>
        /// Looks up one MenuItem by its string id.
        /// </summary>
        global::WindowsUdk.UI.MenuItem GetCommand(string id);
        /// <summary>
        /// This is the batch form of GetCommand. It takes any enumerable of ids and returns a
        /// read-only list of items.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> GetCommands(global::System.Collections.Generic.IEnumerable<string> ids);
        /// <summary>
        /// The sender is the FileExplorerCommandSource, and FileExplorerCommandsChangedEventArgs
        /// describes the change. Items fetched earlier may need fetching again after the event
        /// fires.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs> Changed;
    }

    /// <summary>
    /// All three context-menu statics belong to FileExplorerContextMenuContract 1.0 (65536u).
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContextMenuContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("413C8C47-711B-569E-B7C7-F74018263DF6")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerContextMenuExtensionStatics
    {
        /// <summary>
        /// The result is typed as a mutable IList, and CreateMenu accepts any
        /// IEnumerable&lt;MenuItem&gt;, so the list can be edited and then passed straight to
        /// CreateMenu.
        /// </summary>
        global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem> GetMenuItems(global::WindowsUdk.UI.Shell.FileExplorerContextMenuSource menuSource, string fileExtension);
        /// <summary>
        /// Returns a Windows.UI.Xaml FlyoutBase. UpdateMenuItem expects this same flyout type.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase CreateMenu(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems);
        /// <summary>
        /// Refreshes one item within an existing flyout, so the whole menu does not have to be
        /// rebuilt.
        /// </summary>
        void UpdateMenuItem(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase flyout, global::WindowsUdk.UI.MenuItem menuItem);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContextMenuContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics2))]
    [global::System.Runtime.InteropServices.Guid("130C32E7-BB5E-5856-B269-B1467351DB31")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerContextMenuExtensionStatics2
    {
        /// <summary>
        /// This is the Microsoft.UI.Xaml counterpart of CreateMenu. The flyout is returned as
        /// object, and the caller must cast it.
        /// </summary>
        object CreateMicrosoftUIXamlControlsPrimitivesMenu(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems);
        /// <summary>
        /// The flyout parameter is object, so nothing checks at compile time that it came from
        /// CreateMicrosoftUIXamlControlsPrimitivesMenu.
        /// </summary>
        void UpdateMicrosoftUIXamlControlsPrimitivesMenuItem(object microsoftUIXamlControlsPrimitivesFlyout, global::WindowsUdk.UI.MenuItem menuItem);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContextMenuContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionStatics3))]
    [global::System.Runtime.InteropServices.Guid("100BB68B-C1A1-5673-8216-C250A3F73FB5")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerContextMenuExtensionStatics3
    {
        /// <summary>
        /// Works like CreateMicrosoftUIXamlControlsPrimitivesMenu but also takes a
        /// FileExplorerView. That view can be read from the folder view or navigation controller
        /// interfaces.
        /// </summary>
        object CreateMenuWithFileExplorerView(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> menuItems, global::WindowsUdk.UI.Shell.FileExplorerView fileExplorerView);
    }
}
