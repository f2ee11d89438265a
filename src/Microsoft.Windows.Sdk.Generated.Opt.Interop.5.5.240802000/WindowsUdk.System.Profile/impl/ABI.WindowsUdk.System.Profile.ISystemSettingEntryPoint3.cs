using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    [Guid("CF8C1069-ECCD-58E8-BE36-4AA3150F2C02")]
    internal unsafe interface ISystemSettingEntryPoint3 : global::WindowsUdk.System.Profile.ISystemSettingEntryPoint3
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetSystemSetting_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.System.Profile.ISystemSetting __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint3>(thisPtr).GetSystemSetting();
                *result = MarshalInterface<global::WindowsUdk.System.Profile.ISystemSetting>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Kind_1(IntPtr thisPtr, global::WindowsUdk.System.Profile.SystemSettingValueKind* value)
        {
            global::WindowsUdk.System.Profile.SystemSettingValueKind __value = default;
            *(int*)value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint3>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    public static class ISystemSettingEntryPoint3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISystemSettingEntryPoint3.AbiToProjectionVftablePtr;
    }
}
