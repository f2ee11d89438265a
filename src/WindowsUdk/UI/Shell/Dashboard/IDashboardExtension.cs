/*
 * Declares the first dashboard extension interface in the Windows Runtime. It has calls to show,
 * hide, toggle or dismiss the dashboard for a session ID and a monitor rectangle, a swipe sequence
 * driven by pointer positions, a startup-event setter and a support check.
 */
namespace WindowsUdk.UI.Shell.Dashboard
{
    using System;
    using global::System.Runtime.InteropServices;
    using WinRT;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Dashboard;

    [global::System.Runtime.InteropServices.Guid("0348C283-361B-50FB-905B-4D0BEA3A4A03")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.Dashboard.IDashboardExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DashboardContract), 0x0010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardExtension
    {
        void ToggleVisibility(global::System.Guid sessionID, DashboardInvokeType invokeType, Rect monitor);
        void Show(global::System.Guid sessionID, DashboardInvokeType invokeType, Rect monitor);
        void Dismiss(global::System.Guid sessionID, DashboardInvokeType invokeType);
        /// <summary>
        /// Only this swipe call takes a session ID. The continue, commit and cancel calls pass just
        /// a point or nothing.
        /// </summary>
        void StartSwipe(global::System.Guid sessionID, global::Windows.Foundation.Point position);
        void ContinueSwipe(global::Windows.Foundation.Point position);
        void CommitSwipe(global::Windows.Foundation.Point position);
        void CancelSwipe();
        void SetStartUpEvent(global::System.Guid sessionID, StartUpEvent startUpEvent);
        bool IsSupported();
    }

}
