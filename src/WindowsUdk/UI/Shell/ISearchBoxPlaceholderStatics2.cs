/*
 * Adds SetAsync and SetFallbackAsync overloads that take the same arguments as the first statics
 * interface plus a SearchBoxPlaceholderTargetSurface. This lets a caller choose which surface the
 * placeholder targets.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 131072 is 2 &lt;&lt; 16, so these overloads need search contract 2.0. The ABI name
    /// SetWithTargetSurfaceAsync keeps this SetAsync apart from the version 1.0 SetAsync.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics2))]
    [global::System.Runtime.InteropServices.Guid("73DA12A3-6F39-59FD-B6A3-EE73433FB249")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 131072)]
    public interface ISearchBoxPlaceholderStatics2
    {
        // Methods
        [global::Windows.Foundation.Metadata.Overload("SetWithTargetSurfaceAsync")]
        global::Windows.Foundation.IAsyncAction SetAsync(
            string text,
            string iconAltText,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons,
            global::System.DateTimeOffset expirationTime,
            string telemetryId,
            string iconContentType,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize,
            global::System.TimeSpan showDuration,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface);
        /// <summary>
        /// The fallback overload also gets its own ABI name. Like the first fallback, it still
        /// takes no expiration time and no show duration.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetFallbackWithTargetSurfaceAsync")]
        global::Windows.Foundation.IAsyncAction SetFallbackAsync(
            string text,
            string iconAltText,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons,
            string telemetryId,
            string iconContentType,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface);
    }
}
#nullable restore
