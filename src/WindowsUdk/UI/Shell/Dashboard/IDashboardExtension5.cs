/*
 * Declares a richer dashboard Show call from contract version 0xB0000 (11.0). Besides session,
 * invoke type and monitor, it takes an edge gesture offset and gesture animation data from
 * WindowsUdk.UI.Input.
 */
namespace WindowsUdk.UI.Shell.Dashboard
{
    using System;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Dashboard;
    using global::WindowsUdk.UI.Input;

    [global::System.Runtime.InteropServices.Guid("79D7CA1C-5FAF-509F-857F-F54D2B373B85")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension5))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0xB0000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardExtension5
    {
        /// <summary>
        /// Shares its name with Show on the first interface, so a class that implements both
        /// carries two overloads.
        /// </summary>
        void Show(global::System.Guid sessionId, DashboardInvokeType invokeType, Rect monitor, ulong edgeGestureOffset, GestureAnimationData animationData);
    }

}
