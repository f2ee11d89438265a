/*
 * Carries a message posted by a widget: the message text and a WidgetDefinitionId, both read-only.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using System;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("B4322ACA-AD96-5645-9257-9B11381A9854")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetMessagePostedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetMessagePostedEventArgs
    {
        string Message
        {
            get;
        }

        /// <summary>
        /// Names a widget definition, not an instance; instance ids appear on
        /// IWidgetActionInvokedEventArgs2.
        /// </summary>
        string WidgetDefinitionId
        {
            get;
        }
    }
}
