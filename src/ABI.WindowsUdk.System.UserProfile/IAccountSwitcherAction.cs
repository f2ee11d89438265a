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
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherAction.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("EE273F4D-847E-58C4-88DD-F0C9634D7496")]
    internal unsafe interface IAccountSwitcherAction : global::WindowsUdk.System.UserProfile.IAccountSwitcherAction
    {
        public static readonly nint AbiToProjectionVftablePtr;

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
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Glyph_1(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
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
