/*
 * Declares the options and event-argument interfaces for a request to dismiss a ShellView, both at
 * ShellContract 2.0 (131072 = 2 << 16). A handler reads Options and View from the arguments, may
 * take a deferral, and sets Result.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions))]
    [Guid("8C6C499B-9932-5F96-AF9C-9E1920C2BD7D")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDismissShellViewOptions
    {
        string Context { get; set; }
        global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get; set; }
        string TelemetryId { get; set; }
    }
}

namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs))]
    [Guid("4B0A63B5-4A4E-5A48-8924-3B4B05413410")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDismissShellViewRequestedEventArgs
    {
        global::WindowsUdk.UI.Shell.DismissShellViewOptions Options { get; }
        /// <summary>
        /// Follows the standard Windows.Foundation.Deferral pattern: a handler doing async work
        /// takes it and calls Complete once Result is set.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        bool Result { get; set; }
        global::WindowsUdk.UI.Shell.ShellView View { get; }
    }
}
