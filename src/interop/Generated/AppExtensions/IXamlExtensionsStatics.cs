using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::System.Threading.Tasks;
using global::ABI.Microsoft.UI.Xaml.Interop;
using global::ABI.System.Collections.Generic;
using global::System.Collections.Generic;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    [global::System.Runtime.InteropServices.Guid("18C02F2E-2754-5A20-8BD5-0B34CE79DA2B")]
    internal unsafe interface IXamlExtensionsStatics : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Current_0(IntPtr thisPtr, IntPtr* result)
        {
            var __result = default(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics>(thisPtr).Current();
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IXamlExtensionsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("0FE87DA5-A7A6-5DE3-835F-D98C87560144")]
    internal unsafe interface IXamlExtensionsStatics2 : global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetForCategory_0(IntPtr thisPtr, IntPtr categoryName, IntPtr* result)
        {
            var __result = default(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions);
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2>(thisPtr).GetForCategory(global::WinRT.MarshalString.FromAbi(categoryName));
                *result = global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions.FromManaged(__result);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IXamlExtensionsStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2.AbiToProjectionVftablePtr;
    }
}
