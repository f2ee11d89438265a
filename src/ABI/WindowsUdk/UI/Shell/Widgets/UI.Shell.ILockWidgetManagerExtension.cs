/*
 * Builds a native vtable so that native callers can invoke a managed ILockWidgetManagerExtension
 * implementation. The static constructor copies in the standard IInspectable entries and then
 * fills one extra slot with a stub. That stub finds the managed object behind the native pointer
 * and calls GetOrderedWidgetInstancesAsync. It hands back the async operation as a native pointer,
 * or returns an HRESULT if the call throws.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("00259EF2-4C5F-5DBD-857F-A447E3530956")]
    internal interface ILockWidgetManagerExtension : global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ILockWidgetManagerExtension()
        {
            // The size is the IInspectable vtable plus one pointer, so index 6 is the only slot
            // past the inherited IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetOrderedWidgetInstancesAsync_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOrderedWidgetInstancesAsync_0(nint thisPtr, global::System.IntPtr* operation)
        {
            // Runs the setup for the generic async-operation type before that type is marshaled
            // below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance_.EnsureInitialized();

            *operation = default;
            // The out pointer was zeroed first, so a failure leaves the native caller a null
            // result instead of stale memory.
            try
            {
                var __retval_local = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtension>(thisPtr).GetOrderedWidgetInstancesAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>>.FromManaged(__retval_local);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error info is recorded and
                // the exception's HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
