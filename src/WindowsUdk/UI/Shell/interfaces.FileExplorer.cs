/*
 * Declares TypeAheadTarget, a WinRT enum of the File Explorer contract with ItemsView as 0 and
 * SearchBox as 1.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(FileExplorerContract), 0x050000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TypeAheadTarget>))]
    public enum TypeAheadTarget
    {
        ItemsView = 0,
        SearchBox = 1,
    };
}
