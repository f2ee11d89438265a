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
    [global::System.Runtime.InteropServices.Guid("9EAA92DC-E0A4-52DB-86F3-A26157BF3001")]
    internal interface IWebExperienceAuthenticationManager2 : global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CompleteWebFlow_0(void* thisPtr, void* webAccount, byte completeRequest, global::ABI.System.Exception webAppExtendedError, global::ABI.System.Exception experienceExtendedError)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2>((IntPtr)thisPtr).CompleteWebFlow(global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromAbi((IntPtr)webAccount), completeRequest != 0, global::ABI.System.Exception.FromAbi(webAppExtendedError), global::ABI.System.Exception.FromAbi(experienceExtendedError));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWebExperienceAuthenticationManager2Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2.AbiToProjectionVftablePtr;
        }
    }
}
