/*
 * Adds InstanceId to the widget action arguments as a separate WidgetsContract 8.0 interface.
 * Callers must query the arguments object for this interface before reading the property.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using System;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("8966014D-CBB8-5146-A6FF-897933AE0270")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x080000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetActionInvokedEventArgs2
    {
        /// <summary>
        /// Read-only, like Verb and Data on the earlier interface.
        /// </summary>
        string InstanceId
        {
            get;
        }
    }
}
