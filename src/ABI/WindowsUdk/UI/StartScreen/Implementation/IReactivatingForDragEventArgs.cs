/*
 * Bridges the drag-reactivation event arguments between native and managed code, in both
 * directions. The public helper class reads the two properties from a native object through slots
 * 6 and 7 of its function table. The ABI interface builds a table whose slots 6 and 7 forward
 * native reads to a managed implementation. Values come back through pointers on both sides, and
 * failures travel as HRESULTs.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsUdk.UI.StartScreen.Implementation;
using global::WinRT;

namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IReactivatingForDragEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IReactivatingForDragEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0E05C79F-0144-5FE3-A982-A4A7C3C18C7B");
        /// <summary>
        /// Calls slot 6 of the native object's table. A failing HRESULT is thrown as an exception,
        /// so the value is returned only on success.
        /// </summary>
        public static unsafe ulong get_EdgeGestureOffset(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            UInt64 __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, UInt64*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference alive until the native call has finished, because only
            // its raw pointer was passed.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Calls slot 7. The struct is written directly into the local through its address, with no
        /// marshaler involved.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.GestureAnimationData get_GestureAnimationData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.GestureAnimationData __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("0E05C79F-0144-5FE3-A982-A4A7C3C18C7B")]
    internal interface IReactivatingForDragEventArgs : global::WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IReactivatingForDragEventArgs()
        {
            // Six IInspectable slots plus two property getters, so 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, UInt64*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EdgeGestureOffset_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.GestureAnimationData*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_GestureAnimationData_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EdgeGestureOffset_0(IntPtr thisPtr, UInt64* value)
        {
            // The out value is zeroed before the try, so a failing getter reports zero.
            ulong __value = default;
            *value = default;
            try
            {
                // The value is copied out only after the managed getter returns without throwing.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgs>((IntPtr)thisPtr).EdgeGestureOffset;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info, then returns its HRESULT instead of letting
                // it cross into native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GestureAnimationData_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.GestureAnimationData* value)
        {
            global::WindowsUdk.UI.Input.GestureAnimationData __value = default;
            *value = default;
            try
            {
                // The same pattern as the offset getter, applied to the GestureAnimationData
                // struct.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgs>(thisPtr).GestureAnimationData;
                *value = __value;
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
