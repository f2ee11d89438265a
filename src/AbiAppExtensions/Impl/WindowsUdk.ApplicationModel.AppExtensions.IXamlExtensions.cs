using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsUdk.ApplicationModel.AppExtensions;
using WinRT;
using ABI.Windows.ApplicationModel.AppExtensions;
using ABI.Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    public static class IXamlExtensionsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IXamlExtensions.AbiToProjectionVftablePtr; }
    }

    [global::System.Runtime.InteropServices.Guid("E5D3216D-4F9B-5EA5-9662-7DD853F8B7F2")]
    internal unsafe interface IXamlExtensions : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetInstanceFromExtension_0(IntPtr thisPtr, IntPtr extensionId, IntPtr className, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).GetInstanceFromExtension(MarshalString.FromAbi(extensionId), MarshalString.FromAbi(className));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetFactoryFromExtension_1(IntPtr thisPtr, IntPtr extensionId, IntPtr className, IntPtr* result)
        {
            object __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).GetFactoryFromExtension(MarshalString.FromAbi(extensionId), MarshalString.FromAbi(className));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_TryGetResourceRedirect_2(IntPtr thisPtr, IntPtr uri, IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).TryGetResourceRedirect(MarshalString.FromAbi(uri));
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAllExtensions_4(IntPtr thisPtr, IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__WindowsUdk_ApplicationModel_AppExtensions_XamlExtension.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension> __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).GetAllExtensions();
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_XamlMetadataProvider_3(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Xaml.Markup.IXamlMetadataProvider __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions>((IntPtr)thisPtr).XamlMetadataProvider;
                *value = MarshalInterface<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>.FromManaged(__value);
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
