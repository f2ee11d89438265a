/*
 * Adds SetAsync and SetFallbackAsync overloads that take the full gleam-click-endpoint argument
 * list plus a trailing gleamTooltipText. SetAsync takes eleven arguments and the fallback takes
 * nine.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 589824 is 9 × 65536, so search contract 9.0 is required. This overload's ABI name is
    /// SetWithGleamTooltipTextAsync.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics5))]
    [global::System.Runtime.InteropServices.Guid("EA2DAD86-5C67-50D4-BF01-2427C5C1D810")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 589824)]
    public interface ISearchBoxPlaceholderStatics5
    {
        // Methods
        [global::Windows.Foundation.Metadata.Overload("SetWithGleamTooltipTextAsync")]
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
            string gleamClickEndpoint,
            string gleamTooltipText);
        /// <summary>
        /// The fallback has nine arguments, two fewer than SetAsync, because it drops
        /// expirationTime and showDuration.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetFallbackWithGleamTooltipTextAsync")]
        global::Windows.Foundation.IAsyncAction SetFallbackAsync(
            string text,
            string iconAltText,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons,
            string telemetryId,
            string iconContentType,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderTargetSurface surface,
            string gleamClickEndpoint,
            string gleamTooltipText);
    }
}
#nullable restore
