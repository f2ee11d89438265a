/*
 * Declares a static Windows Runtime interface exposing one read-only property, Current, which
 * returns a ViewCoordinator; it belongs to ShellContract 1.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3299A1A2-E771-514D-83D2-F9373BE9AA98")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    public interface IViewCoordinatorStatics
    {
        /// <summary>
        /// There is no setter, so callers cannot replace the current coordinator through this
        /// interface.
        /// </summary>
        global::WindowsUdk.UI.Shell.ViewCoordinator Current { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
