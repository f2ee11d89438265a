/*
 * Exposes one read-only string, AllowedUriFiltersForNavigation, as a WidgetsContract 9.0 interface
 * that a widget instance object can implement alongside its earlier interfaces.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using System;
    using WinRT;

    [global::System.Runtime.InteropServices.Guid("3362AC63-08BB-5928-8925-55FD1A12A408")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstance2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x090000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IWidgetInstance2
    {
        /// <summary>
        /// Typed as a single string rather than a collection, and it has no setter.
        /// </summary>
        string AllowedUriFiltersForNavigation
        {
            get;
        }
    }
}
