/*
 * Builds a vtable for the ILockWidgetManagerExtensionFactory interface that holds only the
 * inherited IInspectable entries. The allocation is exactly the IInspectable vtable size, so there
 * are no method slots after them.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("F2024C61-6A96-594E-8307-863E2562BFF7")]
    internal interface ILockWidgetManagerExtensionFactory : global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe ILockWidgetManagerExtensionFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILockWidgetManagerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
