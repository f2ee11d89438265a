/*
 * Bridges the static Current property of OnScreenKeyboardState across the Windows Runtime ABI in
 * both directions. The ABI interface's static constructor builds a native vtable whose slot 6
 * points at Do_Abi_get_Current_0, so native callers holding a pointer to a managed implementation
 * reach its Current getter. IOnScreenKeyboardStateStaticsMethods goes the other way: it calls slot
 * 6 on a native object through an IObjectReference and turns the returned pointer into a projected
 * object. Failures travel as HRESULTs, with managed exceptions becoming error codes on the way out
 * and error codes becoming exceptions on the way in.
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
    [Guid("E97F49FF-1C6B-5669-A3C3-6FF10B2F247F")]
    interface IOnScreenKeyboardStateStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStatics
    {
        /// <summary>
        /// Address of the native vtable given to native code for managed implementations; set once
        /// by the static constructor and read through IOnScreenKeyboardStateStaticsMethods.
        /// </summary>
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IOnScreenKeyboardStateStatics()
        {
            // The block holds the six IInspectable entries plus one extra pointer. The
            // IInspectable part is copied in first, then the single interface method goes into
            // slot 6, the first slot after those six inherited entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            // The out value is cleared before the getter runs, so a native caller gets a null
            // result rather than stale memory if the getter throws.
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation, and
                // the Current object it returns is marshalled to an ABI pointer for the out slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStatics>(thisPtr).Current;
                *value = ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Exceptions may not escape an UnmanagedCallersOnly method, so the error info is
                // recorded and the matching HRESULT is returned instead; the 0 below signals
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IOnScreenKeyboardStateStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier, the same value as the Guid attribute on the ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E97F49FF-1C6B-5669-A3C3-6FF10B2F247F");
        /// <summary>
        /// Calls slot 6 on the native object's vtable and throws if the returned HRESULT reports
        /// failure. It then converts the returned pointer to a projected OnScreenKeyboardState.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its ThisPtr cannot
                // be released by finalization mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on throw, disposing the ABI reference returned by the call
                // after FromAbi has read it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}



#pragma warning restore CS0108
#pragma warning restore CS0169

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Links the projected interface to the ABI helper type above and gives it the same interface
    /// identifier.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E97F49FF-1C6B-5669-A3C3-6FF10B2F247F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStatics))]
    internal interface IOnScreenKeyboardStateStatics
    {
        global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState Current { get; }
    }
}
