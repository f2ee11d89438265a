
/*
 * Carries one static query, which returns window-group suggestions for a window, across the WinRT
 * boundary in both directions. The public Methods class calls vtable slot 6 of a native object and
 * turns the length-and-pointer pair it receives into a managed array. The internal interface
 * builds a vtable whose slot 6 lets native callers reach a managed implementation. Both halves
 * must agree on the IID string and the slot number.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowGroupSuggestionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowGroupSuggestionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("02151F59-AE69-50A3-B827-A160B8E36A09");

        public static unsafe global::WindowsUdk.UI.Shell.WindowGroupSuggestion[] GetSuggestions(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId window)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                // Slot 6 is the first entry after the six IUnknown and IInspectable methods. A
                // failing HRESULT throws here before any array is built, and the finally still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, window, &__retval_length, &__retval_data));
                // ThisPtr is a raw pointer the GC cannot track, so _obj must stay reachable until
                // the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.WindowGroupSuggestion.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                // Runs after FromAbiArray has built the managed copy, or after a throw, so the
                // native buffer is handled on both paths.
                global::ABI.WindowsUdk.UI.Shell.WindowGroupSuggestion.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("02151F59-AE69-50A3-B827-A160B8E36A09")]
    internal interface IWindowGroupSuggestionStatics : global::WindowsUdk.UI.Shell.IWindowGroupSuggestionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowGroupSuggestionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetSuggestions_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSuggestions_0(global::System.IntPtr thisPtr, global::Windows.UI.WindowId window, int* __resultSize, global::System.IntPtr* result)
        {
            *__resultSize = default;
            *result = default;
            // Both out parameters are already zeroed, so a throw leaves the caller with length 0
            // and a null pointer. On success, three suggestions come back as length 3 plus a
            // pointer to the native array.
            try
            {
                (*__resultSize, *result) = global::ABI.WindowsUdk.UI.Shell.WindowGroupSuggestion.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowGroupSuggestionStatics>(thisPtr).GetSuggestions(window));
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
