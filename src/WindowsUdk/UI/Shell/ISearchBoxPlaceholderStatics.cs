/*
 * Declares static operations on the search box placeholder: set a timed placeholder or a fallback,
 * clear either one, read either one for a chosen visual theme, and raise Changed. Nullable
 * annotations stay on until the closing restore.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536 is 1 &lt;&lt; 16, so this is search contract 1.0. The Overload attribute gives this
    /// SetAsync its own ABI name, because each overload in a Windows Runtime interface needs a
    /// distinct name at that level.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchBoxPlaceholderStatics))]
    [global::System.Runtime.InteropServices.Guid("3C02FFCB-C042-59F2-B6E2-C9215ABD7319")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 65536)]
    public interface ISearchBoxPlaceholderStatics
    {
        // Methods
        [global::Windows.Foundation.Metadata.Overload("SetWithSizeAndShowDurationAsync")]
        global::Windows.Foundation.IAsyncAction SetAsync(
            string text,
            string iconAltText,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons,
            global::System.DateTimeOffset expirationTime,
            string telemetryId,
            string iconContentType,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize,
            global::System.TimeSpan showDuration);
        /// <summary>
        /// Unlike SetAsync, the fallback takes no expiration time and no show duration.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetFallbackAsync(
            string text,
            string iconAltText,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons,
            string telemetryId,
            string iconContentType,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize);
        /// <summary>
        /// Both clear methods are synchronous and return nothing, so no success value comes back.
        /// </summary>
        void ClearFallback();
        void Clear();
        // Events
        event global::System.EventHandler<object?>? Changed;
        /// <summary>
        /// Each read takes a VisualTheme, so one call returns the placeholder for that single
        /// theme.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder> GetAsync(global::WindowsUdk.UI.Themes.VisualTheme theme);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder> GetFallbackAsync(global::WindowsUdk.UI.Themes.VisualTheme theme);
    }
}
#nullable restore
