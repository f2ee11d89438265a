/*
 * Extends the monitor collection with a lookup by string device id and a read-only list of
 * connected monitors, in ShellContract 5.0 (327680u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// A separate interface, so it has to be queried on the collection object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B0B9CBB8-5066-5F53-AE55-B0ADF04F405B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IDisplayMonitorInfoCollection2
    {
        /// <summary>
        /// The string-keyed counterpart to the ulong lookup in IDisplayMonitorInfoCollection.
        /// </summary>
        global::WindowsUdk.UI.Shell.DisplayMonitorInfo GetDisplayMonitorInfoForDevice(string deviceId);
        /// <summary>
        /// A read-only list of monitors. Listen to the collection's events to learn about later
        /// changes.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.DisplayMonitorInfo> ConnectedMonitors { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
