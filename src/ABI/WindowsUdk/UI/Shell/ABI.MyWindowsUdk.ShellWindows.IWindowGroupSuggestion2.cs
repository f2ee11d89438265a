
/*
 * Connects the IWindowGroupSuggestion2 interface, which exposes a string-array AppIds property, to
 * its native WinRT form in both directions. The helper class calls vtable slot 6 on a native
 * object and turns the returned length and buffer into a managed string array, freeing the buffer
 * afterwards. The interface's static constructor builds a vtable whose slot 6 points at a stub.
 * That stub reads AppIds from the managed object behind the native pointer and marshals it into a
 * native array for the caller.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowGroupSuggestion2Methods
    {
        /// <summary>
        /// Reads the interface's field, so both types share one vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IWindowGroupSuggestion2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7CC3A87C-BDCD-5F7E-8080-AE21530591CE");

        public static unsafe string[] get_AppIds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                // Slot 6 is the property getter, the first method after the six IInspectable
                // entries. It returns the element count and the buffer through the two out
                // pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval_length, &__retval_data));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // collected while its pointer is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Runs even when ThrowExceptionForHR or the conversion throws, so the native
                // buffer is released on every path.
                global::WinRT.MarshalString.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("7CC3A87C-BDCD-5F7E-8080-AE21530591CE")]
    internal interface IWindowGroupSuggestion2 : global::WindowsUdk.UI.Shell.IWindowGroupSuggestion2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowGroupSuggestion2()
        {
            // One extra slot, for the AppIds getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestion2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AppIds_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppIds_0(global::System.IntPtr thisPtr, int* __valueSize, global::System.IntPtr* value)
        {
            *__valueSize = default;
            *value = default;
            // Both outputs are zeroed beforehand, so a failure reports an empty array.
            try
            {
                (*__valueSize, *value) = global::WinRT.MarshalString.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowGroupSuggestion2>(thisPtr).AppIds);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller before it is mapped to a failing
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
