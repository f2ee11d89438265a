/*
 * Bridges a Windows Runtime interface with two string properties, Message and CommandLabel, and
 * one action, InvokeConfirm, between native and managed code. The internal interface builds a
 * vtable of the IInspectable slots plus three more: slot 6 reads Message, slot 7 reads
 * CommandLabel and slot 8 runs InvokeConfirm. Each handler resolves the native this pointer to the
 * managed implementer. The Methods class calls the same three slots on a native object. The
 * getters return new HSTRINGs, while the action takes no arguments and only reports an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.IShutdownConfirmationMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("A9186FCF-5309-5678-90E2-4A21EF9DC081")]
    internal interface IShutdownConfirmation : global::WindowsUdk.System.IShutdownConfirmation
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IShutdownConfirmation()
        {
            // Allocates three method slots. The function pointer types differ because slot 8 takes
            // only the this pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IShutdownConfirmation), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Message_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CommandLabel_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_InvokeConfirm_2;
        }

        /// <summary>
        /// Slot 6 handler: reads Message and returns it as an HSTRING owned by the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Message_0(IntPtr thisPtr, IntPtr* value)
        {
            // Pre-clearing *value means a caller that ignores the HRESULT still reads null on
            // failure.
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IShutdownConfirmation __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownConfirmation>(thisPtr);
                __value = __this.Message;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 handler for CommandLabel, built like the Message handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CommandLabel_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IShutdownConfirmation __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownConfirmation>(thisPtr);
                __value = __this.CommandLabel;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 handler. It is not marked unsafe because it takes no pointer parameters. Any
        /// exception from InvokeConfirm is turned into a failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InvokeConfirm_2(IntPtr thisPtr)
        {
            try
            {
                global::WindowsUdk.System.IShutdownConfirmation __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownConfirmation>(thisPtr);
                __this.InvokeConfirm();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK only after InvokeConfirm has completed without throwing.
            return 0;
        }
    }

    public static class IShutdownConfirmationMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IShutdownConfirmation.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A9186FCF-5309-5678-90E2-4A21EF9DC081");
        /// <summary>
        /// Calls slot 8 with only the this pointer. A failing HRESULT is rethrown as a managed
        /// exception.
        /// </summary>
        public static unsafe void InvokeConfirm(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads slot 7 and copies the HSTRING into a managed string before releasing it.
        /// </summary>
        public static unsafe void get_CommandLabel(global::WinRT.IObjectReference _obj, out string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static string get_CommandLabel(global::WinRT.IObjectReference _obj) { get_CommandLabel(_obj, out var __value); return __value; }
        /// <summary>
        /// Reads slot 6, Message. The index and the property must agree with the table built above.
        /// </summary>
        public static unsafe void get_Message(global::WinRT.IObjectReference _obj, out string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__value));
                global::System.GC.KeepAlive(_obj);
                value = global::WinRT.MarshalString.FromAbi(__value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        public static string get_Message(global::WinRT.IObjectReference _obj) { get_Message(_obj, out var __value); return __value; }
    }
}
