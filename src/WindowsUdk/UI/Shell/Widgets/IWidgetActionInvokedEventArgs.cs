/*
 * Describes the arguments for an invoked widget action: read-only Verb and Data strings, a
 * settable Cancel flag and a deferral.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using System;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("DDF03216-B9F9-5527-9ED6-9029B17F982E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetActionInvokedEventArgs
    {
        /// <summary>
        /// A handler that does asynchronous work takes this Windows.Foundation Deferral and calls
        /// Complete on it when that work is done.
        /// </summary>
        Deferral GetDeferral();

        /// <summary>
        /// Cancel is the only settable member, so it is how a handler reports back to whoever
        /// raised the event.
        /// </summary>
        bool Cancel
        {
            get;
            set;
        }
        string Data
        {
            get;
        }

        string Verb
        {
            get;
        }
    }
}
