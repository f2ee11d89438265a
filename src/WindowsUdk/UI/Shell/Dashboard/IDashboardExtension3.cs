/*
 * Exposes the dashboard prelaunch options as one object under contract version 0x40000, which is
 * major version 4, because the major number sits in the upper 16 bits.
 */
namespace WindowsUdk.UI.Shell.Dashboard
{
    using System;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Dashboard;

    [global::System.Runtime.InteropServices.Guid("BE209D5D-8ABC-53B1-9C35-F096E3B76321")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x40000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardExtension3
    {
        /// <summary>
        /// Unlike the read-only prelaunch values of the earlier interface, this property also has a
        /// setter.
        /// </summary>
        DashboardPrelaunchOptions PrelaunchOptions { get; set; }
    }

}
