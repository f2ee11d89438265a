/*
 * Describes a shell window tab as a set of properties: display text and icon, status flags, group
 * membership, identity strings and an arbitrary object Tag. Every property has both a getter and a
 * setter.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E99B681B-C54D-5F42-BC48-D31D795E4003")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTab))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public interface IWindowTab
    {
        /// <summary>
        /// Group is typed as WindowTabGroup, and IWindowTabGroup below declares a title and icon of
        /// its own for that group.
        /// </summary>
        global::WindowsUdk.UI.Shell.WindowTabGroup Group { get; set; }
        global::WindowsUdk.UI.Shell.WindowTabIcon Icon { get; set; }
        bool IsRequestingAttention { get; set; }
        bool IsUnresponsive { get; set; }
        object Tag { get; set; }
        string Title { get; set; }
        string TreatAsAppId { get; set; }
        string TreatAsSecondaryTileId { get; set; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
