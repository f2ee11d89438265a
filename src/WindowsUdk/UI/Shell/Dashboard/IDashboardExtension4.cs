/*
 * Declares a WinRT dashboard extension interface at DashboardContract 0x60000, read as 6.0, with a
 * read-only ShouldResetDashboardButton flag and a method to report a dashboard button reset.
 */
namespace WindowsUdk.UI.Shell.Dashboard
{
    using System;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Dashboard;

    [global::System.Runtime.InteropServices.Guid("03DF48A2-DE0E-5FC4-B718-3C32CC983806")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x60000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardExtension4
    {
        void ReportDashboardButtonReset();
        bool ShouldResetDashboardButton { get; }
    }

}
