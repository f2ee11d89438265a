using System;
using System.Runtime.InteropServices;
using Windows.System;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods;

namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("76EA41F5-30AB-5E86-B1F4-E0AD228A1F94")]
    internal interface IKnownActivationPropertiesStatics : global::WindowsUdk.System.IKnownActivationPropertiesStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ActivationType_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.ActivationType;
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
        private unsafe static int Do_Abi_get_ComposerContextId_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.ComposerContextId;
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
        private unsafe static int Do_Abi_get_ComposerRegionId_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.ComposerRegionId;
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
        private unsafe static int Do_Abi_get_CallerWindowId_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.CallerWindowId;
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
        private unsafe static int Do_Abi_get_CallerPosition_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.CallerPosition;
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
        private unsafe static int Do_Abi_get_KeyModifiers_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.KeyModifiers;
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
        private unsafe static int Do_Abi_get_SkipResolve_6(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                global::WindowsUdk.System.IKnownActivationPropertiesStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IKnownActivationPropertiesStatics>(thisPtr);
                __value = __this.SkipResolve;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IKnownActivationPropertiesStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IKnownActivationPropertiesStatics.AbiToProjectionVftablePtr;
    }
}
