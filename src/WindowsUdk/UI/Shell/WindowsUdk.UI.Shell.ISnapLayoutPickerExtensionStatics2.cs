/*
 * Declares the SnapLayoutManagerContract 2.0 statics of SnapLayoutPickerExtension: two creators, a
 * flyout for a given window and a bar that takes no window.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("075D04BD-9CED-5888-86CC-FC64FF597219")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 131072u)]
    public interface ISnapLayoutPickerExtensionStatics2
    {
        /// <summary>
        /// Both creators take the input device kind as well as the manager.
        /// </summary>
        global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapFlyout(global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind);
        /// <summary>
        /// Takes no window ID; ISnapLayoutPickerExtensionStatics3 adds a bar variant that does take
        /// one.
        /// </summary>
        global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension CreateSnapBar(global::WindowsUdk.UI.Shell.SnapLayoutManager manager, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
