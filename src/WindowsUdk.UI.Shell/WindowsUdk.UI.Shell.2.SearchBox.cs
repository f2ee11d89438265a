#nullable enable
namespace WindowsUdk.UI.Shell
{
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
        global::Windows.Foundation.IAsyncAction SetFallbackAsync(
            string text,
            string iconAltText,
            global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>> icons,
            string telemetryId,
            string iconContentType,
            global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize iconSize);
        void ClearFallback();
        void Clear();
        // Events
        event global::System.EventHandler<object?>? Changed;
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder> GetAsync(global::WindowsUdk.UI.Themes.VisualTheme theme);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.SearchBoxPlaceholder> GetFallbackAsync(global::WindowsUdk.UI.Themes.VisualTheme theme);
    }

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
        global::System.Collections.Generic.IReadOnlyDictionary<global::WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream> Icons { get; }
        global::WindowsUdk.UI.Shell.SearchBoxPlaceholderIconSize Size { get; }
        string ToolTip { get; }
    }
}
#nullable restore
