/*
 * Declares the interface for a group of window tabs, with a settable title and icon;
 * IWindowTab.Group is typed as WindowTabGroup.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B8DBA45D-EDA5-5FF2-9BD5-6677445BA21F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabGroup))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTabGroup
    {
        string Title { get; set; }
        /// <summary>
        /// The icon uses the same WindowTabIcon type as IWindowTab.Icon.
        /// </summary>
        global::WindowsUdk.UI.Shell.WindowTabIcon Icon { get; set; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
