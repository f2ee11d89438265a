/*
 * Declares the widget canvas extension interface. It reads a widget's string properties, lists
 * widget instances asynchronously and raises a change event. It also picks a widget for a window,
 * creates one from a definition ID and exposes the extension's own ID.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::Windows.Foundation.Collections;
    using global::WindowsUdk.UI.Shell;
    using System;
    using global::System.Collections.Generic;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("30FA21C3-FDF9-5134-A5ED-3F3B6A102246")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetCanvasExtension
    {
        IDictionary<string,string> GetProperties(string widgetId);
        global::Windows.Foundation.IAsyncOperation<IReadOnlyList<WidgetInstance>> GetWidgetInstancesAsync();
        /// <summary>
        /// Handlers get the sender as a WidgetCanvasExtension and an untyped object argument. The
        /// current list is read through GetWidgetInstancesAsync.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<WidgetCanvasExtension, object> WidgetInstancesChanged;
        global::Windows.Foundation.IAsyncOperation<WidgetInstance> PickSingleWidgetAsync(global::Windows.UI.WindowId window);
        /// <summary>
        /// This overload also passes a selected widget definition ID along with the window.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<WidgetInstance> PickSingleWidgetAsync(global::Windows.UI.WindowId window, string selectedWidgetDefinitionId);
        global::Windows.Foundation.IAsyncOperation<WidgetInstance> CreateWidgetAsync(string widgetDefinitionId);
        string Id
        {
            get;
        }
    }
}
