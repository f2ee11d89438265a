
/*
 * Declares mutable options for showing a shell view under shell contract 2.0. It holds context and
 * telemetry strings, input device kind, invocation point, invoker window id and preferred
 * placement, each readable and writable.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewOptions))]
    [global::System.Runtime.InteropServices.Guid("8F3C6994-B3E4-52A3-975C-AF266B6C6D8A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072)]
    public interface IShowShellViewOptions
    {
        // Properties
        string Context { get; set; }
        global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get; set; }
        global::Windows.Foundation.Point InvocationPoint { get; set; }
        /// <summary>
        /// The invoker window is held as a raw ulong identifier, not as a WindowId struct like
        /// IShellContentHost.TopLevelWindow.
        /// </summary>
        ulong InvokerWindowId { get; set; }
        global::Windows.UI.Popups.Placement PreferredPlacement { get; set; }
        string TelemetryId { get; set; }
    }
}
