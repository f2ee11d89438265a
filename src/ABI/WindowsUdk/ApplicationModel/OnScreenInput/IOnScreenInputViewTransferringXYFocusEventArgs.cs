/*
 * Reads the origin rectangle and the focus-transfer direction of a focus-transfer event argument
 * across the native boundary. The internal interface puts two entry points in slots 6 and 7 of a
 * table through which native code calls managed objects; the static class calls the same slots on
 * native objects. The direction is an enum from the platform's core view management namespace and
 * the origin is a Rect, and both are copied by value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.ViewManagement.Core;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Owns the table for managed implementations; its Guid equals the IID on the static class
    /// below.
    /// </summary>
    [Guid("E4F74106-40F0-5578-BA51-575521C73E6A")]
    internal interface IOnScreenInputViewTransferringXYFocusEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgs
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOnScreenInputViewTransferringXYFocusEventArgs()
        {
            // Eight entries: the six IInspectable slots copied first, then Origin at 6 and
            // Direction at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Origin_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Direction_1;
        }

        /// <summary>
        /// Slot 7 entry point; the direction enum is copied into the caller's buffer, which is
        /// cleared up front so a failure leaves the default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Direction_1(IntPtr thisPtr, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection* value)
        {
            global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgs>(thisPtr).Direction;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 6 entry point; Rect is a plain struct of four numbers, so it is written to the
        /// caller whole, with no conversion, and any exception is turned into an HRESULT before
        /// returning.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Origin_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgs>(thisPtr).Origin;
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

    public static class IOnScreenInputViewTransferringXYFocusEventArgsMethods
    {
        /// <summary>
        /// Reading this first runs the interface's static constructor, so the table is filled
        /// before its address is used.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IOnScreenInputViewTransferringXYFocusEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E4F74106-40F0-5578-BA51-575521C73E6A");
        /// <summary>
        /// Calls slot 7, throwing if the HRESULT reports failure, so a default direction is never
        /// returned on error.
        /// </summary>
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection get_Direction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Calls slot 6; the Rect written by the native method is returned as is, and KeepAlive
        /// holds _obj until the call ends.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_Origin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
