/*
 * Exposes a managed event-args object's byte-array property to native WinRT callers through a
 * one-slot vtable that the static constructor builds once. The single entry point finds the
 * managed object behind the incoming pointer, copies its ShellIdList bytes into a native buffer
 * and returns the length and the buffer pointer.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("99C1D2DA-2244-5050-83F8-0DE60DB7DE07")]
    internal interface IRecentFilesListenerActionInvokedEventArgs2 : global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs2
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IRecentFilesListenerActionInvokedEventArgs2()
        {
            // One pointer slot follows the inherited IInspectable entries, so the property lands
            // at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, byte**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ShellIdList_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShellIdList_0(global::System.IntPtr thisPtr, int* __valueSize, byte** value)
        {
            byte[] __value = default;
            *__valueSize = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IRecentFilesListenerActionInvokedEventArgs2>(thisPtr).ShellIdList;
                // The array is copied into native memory; the caller receives the element count
                // and the buffer pointer and, under the WinRT receive-array convention, owns the
                // buffer.
                var __abi = global::WinRT.MarshalBlittable<byte>.FromManagedArray(__value);
                *__valueSize = __abi.length;
                *value = (byte*)__abi.data;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
