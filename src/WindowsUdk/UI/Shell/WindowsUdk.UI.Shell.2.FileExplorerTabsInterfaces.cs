/*
 * Declares the tab strip interfaces for File Explorer. The base interface returns the strip as a
 * Windows.UI.Xaml FrameworkElement and maps tabs to and from uint positions. The 2 interface adds
 * an untyped view and a way to move a tab. All three belong to FileExplorerContract 4.0 (262144u =
 * 4 << 16).
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtension))]
    [global::System.Runtime.InteropServices.Guid("2117174C-E99F-5932-8A87-1C0389B7315A")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerTabsExtension
    {
        /// <summary>
        /// The controller argument selects the tab strip. The result is a typed Windows.UI.Xaml
        /// element.
        /// </summary>
        global::Windows.UI.Xaml.FrameworkElement GetView(global::WindowsUdk.UI.Shell.FileExplorerTabsController controller);
        /// <summary>
        /// The return type is nullable, so a tab can come back without a position. Callers must
        /// handle null before passing the value to GetTabAtPosition or MoveTabToPosition.
        /// </summary>
        uint? GetPositionForTab(global::WindowsUdk.UI.Shell.FileExplorerTab tab);
        /// <summary>
        /// Takes a uint index, so negative positions cannot be expressed. This is the inverse of
        /// GetPositionForTab.
        /// </summary>
        global::WindowsUdk.UI.Shell.FileExplorerTab GetTabAtPosition(uint tabIndex);
    }

    /// <summary>
    /// An instance interface for the tab extension, separate from the base interface but in the
    /// same 4.0 contract.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtension2))]
    [global::System.Runtime.InteropServices.Guid("2A70B57B-A5A2-59DB-B89F-B9605E0DAA4B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerTabsExtension2
    {
        /// <summary>
        /// Returns the same view as GetView, but as an untyped object for Microsoft.UI.Xaml
        /// callers, who must cast it.
        /// </summary>
        object GetMicrosoftUIXamlView(global::WindowsUdk.UI.Shell.FileExplorerTabsController controller);
        /// <summary>
        /// The index uses the same uint position scheme that GetPositionForTab returns.
        /// </summary>
        void MoveTabToPosition(global::WindowsUdk.UI.Shell.FileExplorerTab tab, uint tabIndex);
    }

    /// <summary>
    /// An empty factory for the tab extension.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("58C5D437-3670-5D29-92CB-11FA86E281AA")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerTabsExtensionFactory
    {
    }
}
