/*
 * A collection of monitor information. It looks up one monitor by a 64-bit id and raises added,
 * removed and changed events. The collection itself is the sender, and each event's args carry the
 * affected DisplayMonitorInfo. Instances come from GetCurrentAsync on the statics.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Belongs to ShellContract 5.0 (327680u = 5 &lt;&lt; 16).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6E62A530-50B3-5944-821B-BB995608BEC4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IDisplayMonitorInfoCollection
    {
        /// <summary>
        /// Looks up a monitor by its ulong id. IDisplayMonitorInfoCollection2 adds a lookup by
        /// string device id.
        /// </summary>
        global::WindowsUdk.UI.Shell.DisplayMonitorInfo GetDisplayMonitorInfoForMonitor(ulong monitorId);
        /// <summary>
        /// The sender is the DisplayMonitorInfoCollection, so one handler can serve several
        /// collections.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoAddedEventArgs> DisplayMonitorInfoAdded;
        /// <summary>
        /// Uses the same sender type, with DisplayMonitorInfoRemovedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs> DisplayMonitorInfoRemoved;
        /// <summary>
        /// Uses the same sender type, with DisplayMonitorInfoChangedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs> DisplayMonitorInfoChanged;
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
