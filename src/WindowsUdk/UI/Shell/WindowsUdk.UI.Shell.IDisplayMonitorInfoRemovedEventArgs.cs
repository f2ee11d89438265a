/*
 * The argument type for the DisplayMonitorInfoRemoved event. It carries the DisplayMonitorInfo of
 * the removed monitor, in ShellContract 5.0 (327680u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// This interface has the same shape as the added and changed args, but a different Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6964CCDA-F89B-53CE-8A1B-9CA5461E8D99")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoRemovedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public interface IDisplayMonitorInfoRemovedEventArgs
    {
        /// <summary>
        /// Read-only, and the only data the event carries.
        /// </summary>
        global::WindowsUdk.UI.Shell.DisplayMonitorInfo DisplayMonitorInfo { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
