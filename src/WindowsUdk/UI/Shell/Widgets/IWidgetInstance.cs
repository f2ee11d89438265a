/*
 * Projects the widget instance interface: a theme-dependent icon stream, Activate and Deactivate,
 * asynchronous notifications back to the widget, a resource request, four change events, and
 * descriptive read-only properties plus a settable Size.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Storage.Streams;
    using global::WindowsUdk.UI.Shell;
    using System;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("04D68A9E-B50C-5372-A565-A2ABE08D0FDD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstance))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetInstance
    {

        IRandomAccessStreamReference GetIconStream(WidgetTheme theme);
        void Activate();
        void Deactivate();
        IAsyncAction NotifyActionInvokedAsync(string verb, string data);
        IAsyncAction NotifyCustomizationRequestedAsync();
        IAsyncAction NotifyCustomizationExitAsync();
        /// <summary>
        /// The two NotifyAnalyticsInfoAsync overloads share one .NET name. Their Overload
        /// attributes give them distinct Windows Runtime names, and DefaultOverload marks the
        /// IAnalyticsInformation version as the one chosen by languages that cannot overload on
        /// parameter type.
        /// </summary>
        [Overload("NotifyAnalyticsInfoAsync")]
        IAsyncAction NotifyAnalyticsInfoAsync(string analyticsInfo);
        IAsyncAction NotifyErrorInfoAsync(string errorInfo);

        IAsyncAction DeleteAsync();
        [Overload("NotifyAnalyticsInfoAsync2")]
        [DefaultOverload]
        IAsyncAction NotifyAnalyticsInfoAsync(IAnalyticsInformation analyticsInfo);
        /// <summary>
        /// Parameters mirror an HTTP request: uri, method, a content stream and a header map. The
        /// WidgetResourceResponse result carries status, reason phrase, headers and content.
        /// </summary>
        IAsyncOperation<WidgetResourceResponse> GetResourceAsync(string uri, string method, IRandomAccessStreamReference content, global::Windows.Foundation.Collections.StringMap headers);
        /// <summary>
        /// Each of the four events passes the WidgetInstance as sender. Three carry a plain object
        /// argument, and only MessagePosted supplies typed WidgetMessagePostedEventArgs.
        /// </summary>
        event TypedEventHandler<WidgetInstance, object> DefinitionUpdated;
        event TypedEventHandler<WidgetInstance, object> SizeChanged;
        event TypedEventHandler<WidgetInstance, object> ContentUpdated;
        event TypedEventHandler<WidgetInstance, WidgetMessagePostedEventArgs> MessagePosted;


        string AdditionalInfoUri
        {
            get;
        }
        string CardData
        {
            get;
        }
        string CardTemplate
        {
            get;
        }
        string DefinitionId
        {
            get;
        }

        string Description
        {
            get;
        }


        string DisplayTitle
        {
            get;
        }

        string Id
        {
            get;
        }
        bool IsCustomizable
        {
            get;
        }

        string ProviderDisplayName
        {
            get;
        }
        string ProviderPackageFamilyName
        {
            get;
        }
        /// <summary>
        /// Size is the only settable property here. SupportedSizes, also a WidgetSizes value, can
        /// only be read.
        /// </summary>
        WidgetSizes Size
        {
            get;
            set;
        }
        WidgetSizes SupportedSizes
        {
            get;
        }
        string WebRequestFilter
        {
            get;
        }
    }
}
