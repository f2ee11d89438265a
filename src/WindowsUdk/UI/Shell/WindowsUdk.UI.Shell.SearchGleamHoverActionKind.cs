/*
 * Sets the action taken when the pointer hovers the search gleam: open search home (0, the
 * default) or show a tooltip. It uses SearchContract 10.0, since 655360u = 10 × 65536.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.SearchGleamHoverActionKind>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    public enum SearchGleamHoverActionKind
    {
        OpenSearchHome = 0,
        ShowTooltip = 1,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
