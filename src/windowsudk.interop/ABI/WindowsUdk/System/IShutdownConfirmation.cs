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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Message_0(IntPtr thisPtr, IntPtr* value)
        {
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
            return 0;
        }
    }

    public static class IShutdownConfirmationMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IShutdownConfirmation.AbiToProjectionVftablePtr;
    }
}
