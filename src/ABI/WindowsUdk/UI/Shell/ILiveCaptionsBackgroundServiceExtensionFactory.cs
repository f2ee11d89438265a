/*
 * Builds the vtable that native code sees for a managed
 * ILiveCaptionsBackgroundServiceExtensionFactory. The size adds 0 to the IInspectable table, so
 * the block holds only the six copied IInspectable entries and the interface exposes no methods of
 * its own.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("F20C822E-CC96-5660-A0C9-204B0398E8F5")]
    internal interface ILiveCaptionsBackgroundServiceExtensionFactory : global::WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtensionFactory
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ILiveCaptionsBackgroundServiceExtensionFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILiveCaptionsBackgroundServiceExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
