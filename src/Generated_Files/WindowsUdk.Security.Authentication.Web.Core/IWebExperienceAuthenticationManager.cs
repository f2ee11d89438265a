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
    [global::System.Runtime.InteropServices.Guid("612A1847-134C-5EF9-9767-DA5B0C73FA1E")]
    internal interface IWebExperienceAuthenticationManager : global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestDeviceTokenForUrlAsync_0(void* thisPtr, void* user, void* targetUrl, void* policy, void* appGuid, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager>((IntPtr)thisPtr).RequestDeviceTokenForUrlAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user), global::WinRT.MarshalString.FromAbi(targetUrl), global::WinRT.MarshalString.FromAbi(policy), global::WinRT.MarshalString.FromAbi(appGuid));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestWebAccountTokenForUrlAsync_1(void* thisPtr, void* user, void* targetUrl, void* policy, void* msaTokenContext, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager>((IntPtr)thisPtr).RequestWebAccountTokenForUrlAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user), global::WinRT.MarshalString.FromAbi(targetUrl), global::WinRT.MarshalString.FromAbi(policy), global::WinRT.MarshalString.FromAbi(msaTokenContext));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterWindowsHelloForUserAsync_2(void* thisPtr, void* user, void* webAccount, void* returnUrl, byte useStrongAuth, byte usePassword, byte useBroker, void* tokenContext, void* experienceName, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager>((IntPtr)thisPtr).RegisterWindowsHelloForUserAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user), global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromAbi((IntPtr)webAccount), global::WinRT.MarshalString.FromAbi(returnUrl), useStrongAuth != 0, usePassword != 0, useBroker != 0, global::WinRT.MarshalString.FromAbi(tokenContext), global::WinRT.MarshalString.FromAbi(experienceName));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAuthenticationStateAndCompleteWebFlow_3(void* thisPtr, void* webAccount, void* daToken, void* daCreation, void* daExpiration, void* sessionKey, void* sessionKeyType, void* webAppResult, global::ABI.System.Exception webAppExtendedError, global::ABI.System.Exception experienceExtendedError)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager>((IntPtr)thisPtr).SaveAuthenticationStateAndCompleteWebFlow(global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromAbi((IntPtr)webAccount), global::WinRT.MarshalString.FromAbi(daToken), global::WinRT.MarshalString.FromAbi(daCreation), global::WinRT.MarshalString.FromAbi(daExpiration), global::WinRT.MarshalString.FromAbi(sessionKey), global::WinRT.MarshalString.FromAbi(sessionKeyType), global::WinRT.MarshalString.FromAbi(webAppResult), global::ABI.System.Exception.FromAbi(webAppExtendedError), global::ABI.System.Exception.FromAbi(experienceExtendedError));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWebExperienceAuthenticationManagerMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager.AbiToProjectionVftablePtr;
        }
    }
}
