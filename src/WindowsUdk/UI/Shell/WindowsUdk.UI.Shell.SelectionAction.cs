/*
 * Lists three commands on a selection: clear (0, the default), select all, and invert. It uses
 * FileExplorerContract 5.0, since 327680u = 5 × 65536.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.SelectionAction>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public enum SelectionAction
    {
        ClearSelection = 0,
        SelectAll = 1,
        InvertSelection = 2,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
