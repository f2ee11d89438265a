/*
 * Adds, under contract version 0xC0000 (12.0), a callback for taskbar setting changes and a query
 * that returns the widgets app process ID as an unsigned 32-bit number.
 */
namespace WindowsUdk.UI.Shell.Dashboard
{
    using System;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Dashboard;

    [global::System.Runtime.InteropServices.Guid("9118AE6B-1119-5A0B-84AE-881D76325D59")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension6))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0xC0000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardExtension6
    {
        /// <summary>
        /// The changed setting arrives as one event value, not as separate arguments.
        /// </summary>
        void OnTaskbarSettingChanged(TaskbarSettingChangedEvent settingEvent);
        uint GetWidgetsAppProcessId();
    }

}
