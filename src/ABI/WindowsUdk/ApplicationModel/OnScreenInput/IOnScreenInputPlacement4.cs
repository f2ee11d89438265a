using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("4F2E641D-9721-5164-9342-8412B7972BD7")]
    internal interface IOnScreenInputPlacement4 : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseOnlySpecifiedAlignment_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4>(thisPtr).UseOnlySpecifiedAlignment;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UseOnlySpecifiedAlignment_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4>(thisPtr).UseOnlySpecifiedAlignment = value != 0;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CountShowSuccessControlId_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4>(thisPtr).CountShowSuccessControlId;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CountShowSuccessControlId_3(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4>(thisPtr).CountShowSuccessControlId = value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
