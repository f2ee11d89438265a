/*
 * Declares read-only interfaces that describe a display monitor: four Rect areas, a 64-bit
 * MonitorId and a raw-to-view pixel ratio at ShellContract 5.0, plus IsPrimary and
 * PersistentDeviceId at 5.1.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo))]
    [Guid("7FD6EC84-F0C7-5874-8628-99D3014FBB4B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDisplayMonitorInfo
    {
        global::Windows.Foundation.Rect DisplayArea { get; }
        global::Windows.Foundation.Rect DynamicSafeWorkArea { get; }
        ulong MonitorId { get; }
        /// <summary>
        /// Multiplying a view-pixel length by this gives raw pixels, e.g. 200 view pixels × 1.5 =
        /// 300 raw pixels.
        /// </summary>
        double RawPixelsPerViewPixel { get; }
        global::Windows.Foundation.Rect StaticSafeWorkArea { get; }
        global::Windows.Foundation.Rect WorkArea { get; }
    }
}

namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 327681u is 5.1: 5 &lt;&lt; 16 plus a minor number of 1.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327681u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo2))]
    [Guid("F63E2F1D-8115-5EEE-85C6-D6267EF4330D")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDisplayMonitorInfo2
    {
        bool IsPrimary { get; }
        string PersistentDeviceId { get; }
    }
}
