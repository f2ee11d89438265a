using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Health.TestInProduction
{
    public static class IDynamicTipTest4Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4.AbiToProjectionVftablePtr; }
    }

    [Guid("8540853A-31D4-5ADA-9800-5445CC35FDEC")]
    internal interface IDynamicTipTest4 : global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueWithBoolean_0(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueWithBoolean(reason, MarshalString.FromAbi(reason_name), value != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueWithInt32_1(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueWithInt32(reason, MarshalString.FromAbi(reason_name), value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueWithDouble_2(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueWithDouble(reason, MarshalString.FromAbi(reason_name), value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueWithString_3(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, global::System.IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueWithString(reason, MarshalString.FromAbi(reason_name), MarshalString.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueIfWithBoolean_4(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, byte value, byte condition)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueIfWithBoolean(reason, MarshalString.FromAbi(reason_name), value != 0, condition != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueIfWithInt32_5(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, int value, byte condition)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueIfWithInt32(reason, MarshalString.FromAbi(reason_name), value, condition != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueIfWithDouble_6(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, double value, byte condition)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueIfWithDouble(reason, MarshalString.FromAbi(reason_name), value, condition != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_SetFlagValueIfWithString_7(global::System.IntPtr thisPtr, global::System.UInt16 reason, global::System.IntPtr reason_name, global::System.IntPtr value, byte condition)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Health.TestInProduction.IDynamicTipTest4>(thisPtr).SetFlagValueIfWithString(reason, MarshalString.FromAbi(reason_name), MarshalString.FromAbi(value), condition != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
