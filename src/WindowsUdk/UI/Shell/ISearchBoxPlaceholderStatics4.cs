/*
 * Adds SetAsync and SetFallbackAsync overloads that take every argument of the target-surface
 * versions plus a trailing gleamClickEndpoint string. Nullable annotations are on for this file.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 327680 is 5 &lt;&lt; 16, so this needs search contract 5.0. The ABI name
    /// SetWithGleamClickEndpointAsync keeps it apart from the SetAsync overloads of the same name
    /// in the other statics interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics4))]
    [global::System.Runtime.InteropServices.Guid("CEC50B21-5E5B-5A03-93C9-35E9B5754ECD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 327680)]
    public interface ISearchBoxPlaceholderStatics4
    {
        // Methods
        [global::Windows.Foundation.Metadata.Overload("SetWithGleamClickEndpointAsync")]
        global::Windows.Foundation.IAsyncAction SetAsync(
            string text,
            string iconAltText,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons,
            global::System.DateTimeOffset expirationTime,
            string telemetryId,
            string iconContentType,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize,
            global::System.TimeSpan showDuration,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface,
            string gleamClickEndpoint);
        /// <summary>
        /// The fallback keeps the timed shape minus the timing arguments: text, alt text, themed
        /// icons, telemetry id, content type, size and surface, then the new endpoint last.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetFallbackWithGleamClickEndpointAsync")]
        global::Windows.Foundation.IAsyncAction SetFallbackAsync(
            string text,
            string iconAltText,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons,
            string telemetryId,
            string iconContentType,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface,
            string gleamClickEndpoint);
    }
}
#nullable restore
