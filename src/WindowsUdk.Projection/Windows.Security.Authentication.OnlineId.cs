using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    [Guid("9fe4d546-bba1-5cc8-8d24-d6c4adeece8f")]
    internal interface IDeviceTokenResult : global::WindowsUdk.Services.Iris.IDeviceTokenResult
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus* value)
        {
            global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IDeviceTokenResult>(thisPtr).Status;
                *value = (global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Token_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IDeviceTokenResult>(thisPtr).Token;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IIdentityProviderMethods
    {
        public static nint AbiToProjectionVftablePtr => IIdentityProvider.AbiToProjectionVftablePtr;
    }
    [Guid("ee002dc3-e6ca-5f6b-a386-42754f9d34a9")]
    internal interface IIdentityProvider : global::WindowsUdk.Services.Iris.IIdentityProvider
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetIdentityTokensForIris_0(IntPtr thisPtr, global::WindowsUdk.Services.Iris.IdentityTokensOptions options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IdentityTokensResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult> __operation = default;
            *operation = default;


            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityProvider>(thisPtr).GetIdentityTokensForIris(options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IIdentityProviderStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IIdentityProviderStatics.AbiToProjectionVftablePtr;
    }
    [Guid("8666ecef-b066-5fba-90c8-1d7a696ccffd")]
    internal interface IIdentityProviderStatics : global::WindowsUdk.Services.Iris.IIdentityProviderStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.Services.Iris.IdentityProvider __result = default;
            *result = default;


            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityProviderStatics>(thisPtr).GetDefault();
                *result = IdentityProvider.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(IntPtr thisPtr, IntPtr user, IntPtr* result)
        {
            global::WindowsUdk.Services.Iris.IdentityProvider __result = default;
            *result = default;


            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityProviderStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = IdentityProvider.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }


    public static class IIdentityTokensResultMethods
    {
        public static nint AbiToProjectionVftablePtr => IIdentityTokensResult.AbiToProjectionVftablePtr;
    }
    [Guid("3155e844-5380-5e8c-84ac-aac6c2f3e988")]
    internal interface IIdentityTokensResult : global::WindowsUdk.Services.Iris.IIdentityTokensResult
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AccountResult_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityTokensResult>(thisPtr).AccountResult;
                *value = PrimaryAccountTokenResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceResult_2(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.Iris.DeviceTokenResult __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityTokensResult>(thisPtr).DeviceResult;
                *value = DeviceTokenResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrimaryAccountType_0(IntPtr thisPtr, global::WindowsUdk.Services.Iris.AccountType* value)
        {
            global::WindowsUdk.Services.Iris.AccountType __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityTokensResult>(thisPtr).PrimaryAccountType;
                *value = (global::WindowsUdk.Services.Iris.AccountType)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SecondaryMsaResult_3(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIdentityTokensResult>(thisPtr).SecondaryMsaResult;
                *value = SecondaryMsaTokenResult.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
