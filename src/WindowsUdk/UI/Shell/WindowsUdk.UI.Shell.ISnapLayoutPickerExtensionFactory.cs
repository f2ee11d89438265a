/*
 * Declares an empty Windows Runtime factory interface for SnapLayoutPickerExtension; it has no
 * members and carries only its interface ID, helper type and place in SnapLayoutManagerContract
 * 1.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FA8E36EA-A14E-5EEA-9F8B-F05582798011")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionFactory))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SnapLayoutManagerContract), 65536u)]
    public interface ISnapLayoutPickerExtensionFactory
    {
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
