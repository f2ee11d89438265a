/*
 * Declares two more projected interfaces: one adds an extended-UI cycling request event to
 * TaskbarAppsList, the other reads the search box's gleam and input appearance.
 */
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E86E7D32-C6B7-5F80-933C-76D8DEA2E7A9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList5))]
    public interface ITaskbarAppsList5
    {
        /// <summary>
        /// Unlike the object-typed events on ITaskbarAppsList2 and 4, this event passes typed
        /// ExtendedUICyclingRequestedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs> ExtendedUICyclingRequested;
    }

    /// <summary>
    /// 655360u is SearchContract 10.0, because the major number sits in the upper 16 bits.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("75105407-9966-5D30-BBF3-15B17F051CF4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearance))]
    public interface ITaskbarSearchBoxAppearance
    {
        global::WindowsUdk.UI.Shell.SearchGleamAppearance GleamAppearance { get; }
        global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance InputAppearance { get; }
    }
}
