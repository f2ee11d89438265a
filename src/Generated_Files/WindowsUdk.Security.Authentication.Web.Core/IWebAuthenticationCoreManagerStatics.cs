using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169

namespace ABI.WindowsUdk.Security.Authentication.Web.Core
{
    [global::System.Runtime.InteropServices.Guid("FB649C68-E3AB-5DA4-BE06-911E56ECBA4F")]
    internal interface IWebAuthenticationCoreManagerStatics : global::WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindSignInAccountAsync_0(void* thisPtr, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics>((IntPtr)thisPtr).FindSignInAccountAsync();
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindSignInAccountForUserAsync_1(void* thisPtr, void* user, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Security_Credentials_WebAccount.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics>((IntPtr)thisPtr).FindSignInAccountForUserAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Equals_2(void* thisPtr, void* a, void* b, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics>((IntPtr)thisPtr).Equals(global::ABI.Windows.Security.Credentials.WebAccount.FromAbi((IntPtr)a), global::ABI.Windows.Security.Credentials.WebAccount.FromAbi((IntPtr)b));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWebAuthenticationCoreManagerStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics.AbiToProjectionVftablePtr;
        }
    }
}
