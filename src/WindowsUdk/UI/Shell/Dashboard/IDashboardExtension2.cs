/*
 * Adds two read-only prelaunch values to the dashboard extension under contract version 0x20000,
 * which the attribute reads as major version 2, minor version 0.
 */
namespace WindowsUdk.UI.Shell.Dashboard
{
    using System;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Dashboard;

    [global::System.Runtime.InteropServices.Guid("DB51F583-609C-5A0B-AE25-36B12D9B0001")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x20000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardExtension2
    {
        bool IsPrelaunchEnabled { get; }
        /// <summary>
        /// Projected as a .NET TimeSpan from the Windows Runtime duration type.
        /// </summary>
        global::System.TimeSpan PrelaunchDelay { get; }
    }

}
