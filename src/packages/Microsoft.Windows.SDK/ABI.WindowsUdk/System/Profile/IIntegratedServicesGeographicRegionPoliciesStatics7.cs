using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Diagnostics.CodeAnalysis;
using WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    using global::WindowsUdk.System.Profile;

#if EMBED
    internal
#else
    public
#endif
    static unsafe class IIntegratedServicesGeographicRegionPoliciesStatics7Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IIntegratedServicesGeographicRegionPoliciesStatics7.AbiToProjectionVftablePtr;
    }

    [Guid("6CCE52B0-1D40-5B72-BD0C-7E4FDAB31292")]
    internal
    interface IIntegratedServicesGeographicRegionPoliciesStatics7 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanPinOrInstallCopilotInLCUUpdate_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7>(thisPtr).CanPinOrInstallCopilotInLCUUpdate;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCopilotAvailableForPreInstall_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7>(thisPtr).IsCopilotAvailableForPreInstall;
                *value = (byte)(__value ? 1 : 0);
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
