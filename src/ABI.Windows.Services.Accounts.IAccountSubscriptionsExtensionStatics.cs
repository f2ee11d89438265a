using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Services.Accounts
{
    [global::System.Runtime.InteropServices.Guid("0FF97F2E-D020-58BB-A939-BC79BFAD160E")]
    interface IAccountSubscriptionsExtensionStatics : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics>(thisPtr).GetDefault();
                *result = ABI.WindowsUdk.Services.Accounts.AccountSubscriptionsExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(IntPtr thisPtr, IntPtr user, IntPtr* result)
        {
            global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = ABI.WindowsUdk.Services.Accounts.AccountSubscriptionsExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    public static class IAccountSubscriptionsStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IAccountSubscriptionsStatics.AbiToProjectionVftablePtr;
    }
}
