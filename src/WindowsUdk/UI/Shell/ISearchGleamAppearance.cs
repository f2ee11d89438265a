/*
 * Declares a read-only view of a search gleam's appearance. It gives alt text, tooltip, icon size
 * and content type, one icon stream per theme, and the actions taken on hover and on invoke.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchGleamAppearance))]
    [global::System.Runtime.InteropServices.Guid("FFC1D3E9-86B6-5156-A8E5-13730ADA3159")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360)]
    public interface ISearchGleamAppearance
    {
        // Properties
        string AltText { get; }
        global::WindowsUdk.UI.Shell.IGleamHoverAction GleamHover { get; }
        global::WindowsUdk.UI.Shell.IGleamInvokeAction GleamInvoke { get; }
        string IconContentType { get; }
        /// <summary>
        /// Icons is a dictionary, so each VisualTheme maps to at most one icon stream.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream> Icons { get; }
        global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize Size { get; }
        string ToolTip { get; }
    }
}
#nullable restore
