/*
 * Projects the renderer extension interface. It is configured by a host-config JSON string, can be
 * made interactive, creates views for WidgetInstance objects with or without a desired size, and
 * reports widget actions through an event.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::WindowsUdk.UI.Shell;
    using System;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("F3483B90-4A10-5D0D-8C15-2E26FCA4C8A7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetRendererExtension
    {
        void SetHostConfigFromJsonString(string hostConfigJson);
        object CreateView(WidgetInstance instance);
        object CreateViewWithDimensions(WidgetInstance instance, global::Windows.Foundation.Size desiredSize);
        event global::Windows.Foundation.TypedEventHandler<WidgetRendererExtension, WidgetActionInvokedEventArgs> WidgetActionInvoked;
        bool IsInteractive
        {
            get;
            set;
        }

        /// <summary>
        /// OverrideStyles and the created views are typed object, so callers cast them to whatever
        /// concrete type the renderer supplies.
        /// </summary>
        object OverrideStyles
        {
            get;
            set;
        }
    }
}
