/*
 * The argument type for the DisplayMonitorInfoAdded event. It carries the DisplayMonitorInfo of
 * the monitor that was added, in ShellContract 5.0 (327680u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// The Guid identifies this interface when the native object is queried.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C46CBE48-D783-5778-BA8A-B53460D5D325")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoAddedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IDisplayMonitorInfoAddedEventArgs
    {
        /// <summary>
        /// Read-only, and the only data the event carries.
        /// </summary>
        global::WindowsUdk.UI.Shell.DisplayMonitorInfo DisplayMonitorInfo { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
