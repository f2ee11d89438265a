/*
 * Marshals a WinRT window-grouping suggestion, which exposes a read-only confidence value and a
 * list of window IDs. IWindowGroupSuggestionMethods reads these from a native object through
 * vtable slots 6 and 7. The internal interface builds a matching two-slot vtable so that a managed
 * implementation can answer the same calls from native code. The list travels as an element count
 * plus a pointer to a buffer of blittable WindowId values.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowGroupSuggestionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("DC191F3B-6542-51CC-A664-B4139DD68710");

        public static unsafe double get_Confidence(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // The double is written straight into __retval; slot 6 is the first entry after the
            // IInspectable methods.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::Windows.UI.WindowId[] get_Windows(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                // The array comes back as two out values, an element count and a data pointer, and
                // FromAbiArray copies them into a new managed array.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<global::Windows.UI.WindowId>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // The native buffer is released in finally, so it is freed after the copy and also
                // when an exception is thrown.
                global::WinRT.MarshalBlittable<global::Windows.UI.WindowId>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("DC191F3B-6542-51CC-A664-B4139DD68710")]
    internal interface IWindowGroupSuggestion : global::WindowsUdk.UI.Shell.IWindowGroupSuggestion
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowGroupSuggestion()
        {
            // Two pointer slots after the IInspectable table give slots 6 and 7; there are no
            // setter slots, matching the getter-only helpers above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestion), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Confidence_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Windows_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Confidence_0(global::System.IntPtr thisPtr, double* value)
        {
            // The out pointer is zeroed before the lookup, so a failing call still leaves a
            // defined value for the caller.
            double __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowGroupSuggestion>(thisPtr).Confidence;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Windows_1(global::System.IntPtr thisPtr, int* __valueSize, global::System.IntPtr* value)
        {
            *__valueSize = default;
            *value = default;
            // Both out values were zeroed first. FromManagedArray then turns the managed Windows
            // array into a native buffer and its count, and the caller owns that buffer afterward.
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalBlittable<global::Windows.UI.WindowId>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowGroupSuggestion>(thisPtr).Windows);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception becomes error info and a failing HRESULT here instead of escaping
                // into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
