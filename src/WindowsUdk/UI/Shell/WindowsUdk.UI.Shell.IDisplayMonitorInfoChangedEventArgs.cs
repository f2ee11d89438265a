/*
 * The argument type for the DisplayMonitorInfoChanged event. It carries the DisplayMonitorInfo of
 * the monitor that changed, in ShellContract 5.0 (327680u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// This interface has the same shape as the added and removed args, but a different Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("37D9A28D-3D44-5643-AFAB-D23026AAD9B8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IDisplayMonitorInfoChangedEventArgs
    {
        /// <summary>
        /// Read-only, and the only data the event carries.
        /// </summary>
        global::WindowsUdk.UI.Shell.DisplayMonitorInfo DisplayMonitorInfo { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
