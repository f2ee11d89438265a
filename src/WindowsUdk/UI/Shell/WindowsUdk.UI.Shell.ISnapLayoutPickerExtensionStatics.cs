/*
 * Declares the SnapLayoutManagerContract 1.0 statics of SnapLayoutPickerExtension, which get a
 * picker extension for a given SnapLayoutManager and window.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5A227E47-C50B-555C-A187-DBC0D854CE1D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 65536u)]
    public interface ISnapLayoutPickerExtensionStatics
    {
        /// <summary>
        /// The window is given here as a raw ulong ID, not as a Windows.UI.WindowId struct.
        /// </summary>
        global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension GetForManagerAndWindow(global::WindowsUdk.UI.Shell.SnapLayoutManager manager, ulong windowId);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
