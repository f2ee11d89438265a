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
        string Id
        {
            get;
        }
    }
}
