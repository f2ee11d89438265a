/*
 * Carries the Action value of a selection-move event across the Windows Runtime ABI. The ABI
 * interface's static constructor fills a vtable whose slot 6 serves native callers from a managed
 * implementation. ISelectionMoveRequestedEventArgsMethods reads slot 6 of a native object. The
 * SelectionTarget value is copied directly in both directions, with no marshalling step and
 * nothing to free, and failures cross as HRESULTs.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169

using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("CB43328F-3AB3-51DE-9134-CB19A7CE5154")]
    interface ISelectionMoveRequestedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs
    {
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static ISelectionMoveRequestedEventArgs()
        {
            // Room for the IInspectable entries plus one pointer; the one method fills slot 6,
            // right after the six inherited IInspectable slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Action_0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Action_0(nint thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget* value)
        {
            // A default is written to the out slot first, so a failed call still leaves a defined
            // value for the native caller.
            global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget __value = default;
            *value = default;
            try
            {
                // The value is stored straight through the pointer, since SelectionTarget crosses
                // the boundary as is.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs>(thisPtr).Action;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // A throwing getter becomes recorded error info plus its HRESULT, because
                // exceptions may not escape an UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class ISelectionMoveRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CB43328F-3AB3-51DE-9134-CB19A7CE5154");
        /// <summary>
        /// Unlike the pointer-returning getters, this needs no try/finally, because the result
        /// lands in a local SelectionTarget and there is no ABI resource to dispose.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Holds _obj alive until after the native call so the pointer it supplied stays valid.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}



#pragma warning restore CS0108
#pragma warning restore CS0169
