/*
 * Declares three versions of a shell-view coordinator interface. The first raises show, dismiss
 * and visibility-changed events, offers TryShowAsync and TryDismissAsync completing with a bool,
 * and takes visibility reports. Version 2, at contract 4.0, adds a source string to reports and a
 * VisibilitySource property. Version 3, at contract 5.0, adds visibility keyed by a 64-bit monitor
 * id, an edge-gesture offset, and an input-gesture-started event with a matching raise method.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator))]
    [global::System.Runtime.InteropServices.Guid("BC6FD3A4-3561-5629-ABDD-170AB289EF2F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072)]
    public interface IShellViewCoordinator
    {
        /// <summary>
        /// Every event here types its sender as the ShellViewCoordinator runtime class, not this
        /// interface.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs> DismissRequested;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs> ShowRequested;
        /// <summary>
        /// VisibilityChanged passes object args, so the event itself carries no ViewVisibility; a
        /// handler reads it from the sender's Visibility property.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, object> VisibilityChanged;
        /// <summary>
        /// Both Try methods return IAsyncOperation&lt;bool&gt;, so they run asynchronously and
        /// yield a bool; C# code can await them through the WinRT task extensions.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryShowAsync(global::WindowsUdk.UI.Shell.ShowShellViewOptions options);
        global::Windows.Foundation.IAsyncOperation<bool> TryDismissAsync(global::WindowsUdk.UI.Shell.DismissShellViewOptions options);
        // Methods
        void ReportVisibility(global::WindowsUdk.UI.Shell.ViewVisibility visibility);
        // Properties
        global::WindowsUdk.UI.Shell.ViewVisibility Visibility { get; }
    }

    /// <summary>
    /// 262144 is 4 &lt;&lt; 16, version 4.0, while the base interface sits at 131072 (2.0) and the
    /// third version at 327680 (5.0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator2))]
    [global::System.Runtime.InteropServices.Guid("D324D9FD-B336-5AE0-A551-C521045A941C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 262144)]
    public interface IShellViewCoordinator2
    {
        // Methods
        void ReportVisibility(global::WindowsUdk.UI.Shell.ViewVisibility visibility, string source);
        // Properties
        string VisibilitySource { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellViewCoordinator3))]
    [global::System.Runtime.InteropServices.Guid("916ED142-B4AF-5FD5-894E-2B8EBF14E9A2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680)]
    public interface IShellViewCoordinator3
    {
        /// <summary>
        /// RaiseInputGestureStarted below takes the same ShellViewGestureReportedArgs type that
        /// this event hands to its handlers.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs> InputGestureStarted;
        void RaiseInputGestureStarted(global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs args);
        // Methods
        void ReportEdgeGestureOffset(ulong edgeGestureOffset);
        /// <summary>
        /// The per-monitor getters and reports all take a ulong monitor id; the code gives it no
        /// range beyond 64 bits.
        /// </summary>
        global::WindowsUdk.UI.Shell.ViewVisibility GetVisibilityForMonitor(ulong monitorId);
        string GetVisibilitySourceForMonitor(ulong monitorId);
        /// <summary>
        /// Both overloads share one C# name; the Overload attribute gives each a distinct name in
        /// WinRT metadata, which requires unique overload names, so these two strings must stay
        /// different.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ReportVisibilityForMonitor")]
        void ReportVisibilityForMonitor(ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility, string source);
        [global::Windows.Foundation.Metadata.Overload("ReportVisibilityForMonitor2")]
        void ReportVisibilityForMonitor(ulong monitorId, global::WindowsUdk.UI.Shell.ViewVisibility visibility);
        // Properties
        ulong EdgeGestureOffset { get; }
    }
}
#nullable restore
