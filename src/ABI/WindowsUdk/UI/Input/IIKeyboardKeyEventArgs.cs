/*
 * Bridges the keyboard-key-event-args interface. IKeyboardKeyEventArgsMethods calls a native
 * object's vtable slots 6 to 8, and the internal ABI interface fills those same slots with
 * functions that serve native callers from a managed object. A boolean crosses the boundary as a
 * byte, KeyEventArgs as an object pointer converted through its ABI helper, and the key-state
 * array as a length and data-pointer pair handled by MarshalNonBlittable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // re-interpret cast for workaround


namespace ABI.WindowsUdk.UI.Input
{
    using global::Windows.UI.Core;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IKeyboardKeyEventArgsMethods
    {
        public unsafe static IntPtr AbiToProjectionVftablePtr => IKeyboardKeyEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E1CE29EA-B966-521C-B5D2-04A07A9F40F2");
        /// <summary>
        /// Calls slot 7. The native boolean is read into a byte, and any nonzero value becomes
        /// true.
        /// </summary>
        public static unsafe bool get_FromHardwareKeyboard(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 6. FromAbi wraps the returned pointer as a managed KeyEventArgs, and the
        /// pointer is then released in the finally block, even if the HRESULT check throws.
        /// </summary>
        public static unsafe global::Windows.UI.Core.KeyEventArgs get_KeyEventArgs(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.UI.Core.KeyEventArgs.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8, which returns an array as two out values: its element count and a pointer
        /// to native memory. FromAbiArray copies the elements into a managed KeyboardKeyState[].
        /// DisposeAbiArray frees the native buffer in the finally block, whether or not the call
        /// succeeded.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.KeyboardKeyState[] GetVirtualKeyCodeStates(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalNonBlittable<global::WindowsUdk.UI.Input.KeyboardKeyState>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalNonBlittable<global::WindowsUdk.UI.Input.KeyboardKeyState>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }
    }
    [Guid("E1CE29EA-B966-521C-B5D2-04A07A9F40F2")]
    internal interface IKeyboardKeyEventArgs : global::WindowsUdk.UI.Input.IKeyboardKeyEventArgs
    {
        public unsafe static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IKeyboardKeyEventArgs()
        {
            // Allocates room for the IInspectable entries plus 3 slots, filled at indices 6, 7 and
            // 8 to match the order used by the Methods class above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IKeyboardKeyEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_KeyEventArgs_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_FromHardwareKeyboard_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetVirtualKeyCodeStates_2;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeyEventArgs_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Windows.UI.Core.KeyEventArgs __value = default;
            *value = default;

            try
            {
                // FromManaged turns the managed KeyEventArgs into the pointer written to *value.
                // On failure *value stays null.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IKeyboardKeyEventArgs>((IntPtr)thisPtr).KeyEventArgs;
                *value = global::ABI.Windows.UI.Core.KeyEventArgs.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FromHardwareKeyboard_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Converts the bool to the byte form used across the boundary: 1 for true, 0 for
                // false.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IKeyboardKeyEventArgs>((IntPtr)thisPtr).FromHardwareKeyboard;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetVirtualKeyCodeStates_2(global::System.IntPtr thisPtr, int* __resultSize, global::System.IntPtr* result)
        {
            // The array's length and data pointer are zeroed together at entry. FromManagedArray
            // returns both as a tuple, assigned to the two out parameters in one step after the
            // managed call succeeds, so on failure the caller sees a zero length and a null
            // pointer.
            global::WindowsUdk.UI.Input.KeyboardKeyState[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IKeyboardKeyEventArgs>(thisPtr).GetVirtualKeyCodeStates();
                (*__resultSize, *result) = global::WinRT.MarshalNonBlittable<global::WindowsUdk.UI.Input.KeyboardKeyState>.FromManagedArray(__result);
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
