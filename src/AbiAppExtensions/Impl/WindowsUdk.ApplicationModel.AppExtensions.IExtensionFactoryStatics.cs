using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsUdk.ApplicationModel.AppExtensions;
using WinRT;
using ABI.System;
using ABI.Windows.ApplicationModel.AppExtensions;
using ABI.Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    public static class IExtensionFactoryStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IExtensionFactoryStatics.AbiToProjectionVftablePtr; }
    }

    [global::System.Runtime.InteropServices.Guid("836DA1ED-5BE8-5365-8452-6AF327AA427B")]
    internal unsafe interface IExtensionFactoryStatics : global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsExtensionAvailable_0(IntPtr thisPtr, IntPtr extensionName, IntPtr className, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).IsExtensionAvailable(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsExtensionAvailable_1(IntPtr thisPtr, IntPtr extensionName, IntPtr className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).IsExtensionAvailable(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className), options);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetInstance_2(IntPtr thisPtr, IntPtr extensionName, IntPtr className, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).GetInstance(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetInstance_3(IntPtr thisPtr, IntPtr extensionName, IntPtr className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).GetInstance(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className), options);
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetFactory_4(IntPtr thisPtr, IntPtr extensionName, IntPtr className, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).GetFactory(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetFactory_5(IntPtr thisPtr, IntPtr extensionName, IntPtr className, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStatics>((IntPtr)thisPtr).GetFactory(MarshalString.FromAbi(extensionName), MarshalString.FromAbi(className), options);
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
