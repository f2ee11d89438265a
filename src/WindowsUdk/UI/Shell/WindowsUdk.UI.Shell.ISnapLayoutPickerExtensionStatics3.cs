/*
 * Declares the SnapLayoutManagerContract 3.0 statics of SnapLayoutPickerExtension, holding one
 * creator that adds what CreateSnapBar lacks: a snap bar for a given window.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7208A4BE-4209-5DE0-8EB5-91CFC4426ADC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 196608u)]
    public interface ISnapLayoutPickerExtensionStatics3
    {
        /// <summary>
        /// Uses the same argument order as CreateSnapFlyout: manager, ulong window ID, input device
        /// kind.
        /// </summary>
        global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapBarForWindow(global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
