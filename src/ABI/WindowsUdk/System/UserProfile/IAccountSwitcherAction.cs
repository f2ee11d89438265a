/*
 * Bridges the IAccountSwitcherAction WinRT interface in both directions.
 * IAccountSwitcherActionMethods calls a native object through its function table, using slot 6 for
 * DisplayName, 7 for Glyph and 8 for Invoke; it turns a failing HRESULT into an exception and
 * unmarshals any result. The internal ABI interface builds the reverse table once in its static
 * constructor, so native callers holding a managed implementation land in the Do_Abi methods.
 * Those methods find the managed object and report exceptions as HRESULTs. Slot numbers in both
 * halves must stay in step.
 */
#pragma warning disable CS0618
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.System.UserProfile
{
    public static unsafe class IAccountSwitcherActionMethods
    {
        /// <summary>
        /// Reading this static field of the ABI interface makes its static constructor run first,
        /// so the table is always built before it is handed out.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherAction.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the ABI interface below; both identify the same
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("EE273F4D-847E-58C4-88DD-F0C9634D7496");
        public static unsafe void Invoke(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 8 takes only the this pointer and returns an HRESULT, which ThrowExceptionForHR
            // turns into an exception when it signals failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so its finalizer cannot
            // release ThisPtr during the call.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes a native string handle into __retval; the finally block releases
                // that handle both after conversion and when the HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Glyph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same pattern as get_DisplayName, but through slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("EE273F4D-847E-58C4-88DD-F0C9634D7496")]
    internal unsafe interface IAccountSwitcherAction : global::WindowsUdk.System.UserProfile.IAccountSwitcherAction
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAccountSwitcherAction()
        {
            // Reserves room for the six IInspectable slots plus three members, which on a 64-bit
            // process is 6*8 + 3*8 = 72 bytes; the base IInspectable entries fill slots 0 to 5,
            // and the next lines store the three handlers at 6, 7 and 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherAction), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayName_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Glyph_1;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Invoke_2;
        }

        /// <summary>
        /// Runs when native code calls slot 6 on a managed implementation; *value is zeroed first,
        /// so on failure the caller gets a null string handle instead of whatever was there before.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisplayName_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherAction>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so the exception is
                // stored as error info and returned as its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Glyph_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // Slot 7 handler: reads Glyph from the managed implementation and marshals it as a
                // native string.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherAction>(thisPtr).Glyph;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke_2(nint thisPtr)
        {
            try
            {
                // Slot 8 handler: has no out parameter, so only the HRESULT tells the native
                // caller whether Invoke threw.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherAction>(thisPtr).Invoke();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
