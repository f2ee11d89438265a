using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    [DynamicInterfaceCastableImplementation]
    [Guid("B072B6A1-7C65-5571-95AC-ACB5C3A49BD3")]
    internal unsafe interface ISystemSetting : global::WindowsUdk.System.Profile.ISystemSetting
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Description_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).Description;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).Id;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsApplicable_4(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).IsApplicable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsEnabled_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSetByGroupPolicy_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).IsSetByGroupPolicy;
                *value = (byte)(__value ? 1 : 0);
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
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSetting>(thisPtr).Kind;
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

        global::System.String global::WindowsUdk.System.Profile.ISystemSetting.Description
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_Description(_obj);
            }
        }

        global::System.String global::WindowsUdk.System.Profile.ISystemSetting.Id
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_Id(_obj);
            }
        }

        global::System.Boolean global::WindowsUdk.System.Profile.ISystemSetting.IsApplicable
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_IsApplicable(_obj);
            }
        }

        global::System.Boolean global::WindowsUdk.System.Profile.ISystemSetting.IsEnabled
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_IsEnabled(_obj);
            }
        }

        global::System.Boolean global::WindowsUdk.System.Profile.ISystemSetting.IsSetByGroupPolicy
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_IsSetByGroupPolicy(_obj);
            }
        }

        global::WindowsUdk.System.Profile.SystemSettingValueKind global::WindowsUdk.System.Profile.ISystemSetting.Kind
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.Profile.ISystemSetting).TypeHandle);
                return ISystemSettingMethods.get_Kind(_obj);
            }
        }
    }

    public static class ISystemSettingMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISystemSetting.AbiToProjectionVftablePtr;
    }
}
