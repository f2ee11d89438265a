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
    [global::System.Runtime.InteropServices.Guid("150A3C23-A709-5FA0-96E2-40620654AE81")]
    internal unsafe interface IAppExtensionStatics : global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddUdkPackageToProcessPackageGraph_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).AddUdkPackageToProcessPackageGraph();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddExtensionPackagesToProcessPackageGraph_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).AddExtensionPackagesToProcessPackageGraph();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddExtensionPackagesToProcessPackageGraph_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).AddExtensionPackagesToProcessPackageGraph(options);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Find_3(IntPtr thisPtr, IntPtr appExtensionName, IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).Find(MarshalString.FromAbi(appExtensionName));
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.AppExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Find_4(IntPtr thisPtr, IntPtr appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, IntPtr* result)
        {
            global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).Find(MarshalString.FromAbi(appExtensionName), options);
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.AppExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_FindAll_5(IntPtr thisPtr, IntPtr appExtensionName, IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_AppExtensions_AppExtension.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).FindAll(MarshalString.FromAbi(appExtensionName));
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_FindAll_6(IntPtr thisPtr, IntPtr appExtensionName, global::WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options, IntPtr* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_AppExtensions_AppExtension.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension> __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IAppExtensionStatics>((IntPtr)thisPtr).FindAll(MarshalString.FromAbi(appExtensionName), options);
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.AppExtensions.AppExtension>>.FromManaged(__result);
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
