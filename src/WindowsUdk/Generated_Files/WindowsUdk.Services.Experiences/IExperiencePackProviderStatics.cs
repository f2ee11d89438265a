#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning restore CS8305

namespace ABI.WindowsUdk.Services.Experiences
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IExperiencePackProviderStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProviderStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("69D80862-9138-5415-A99A-1E0537EC0A5B")]
    internal interface IExperiencePackProviderStatics : global::WindowsUdk.Services.Experiences.IExperiencePackProviderStatics
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.Services.Experiences.ExperiencePackProvider __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProviderStatics>(thisPtr).GetDefault();
                *result = ExperiencePackProvider.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(IntPtr thisPtr, IntPtr user, IntPtr* result)
        {
            global::WindowsUdk.Services.Experiences.ExperiencePackProvider __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProviderStatics>(thisPtr).GetForUser(ABI.Windows.System.User.FromAbi(user));
                *result = ExperiencePackProvider.FromManaged(__result);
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
