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

        public static global::System.Guid IID { get; } = new global::System.Guid("6CCE52B0-1D40-5B72-BD0C-7E4FDAB31292");
        public static unsafe bool get_CanPinOrInstallCopilotInLCUUpdate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsCopilotAvailableForPreInstall(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [Guid("6CCE52B0-1D40-5B72-BD0C-7E4FDAB31292")]
    internal
    interface IIntegratedServicesGeographicRegionPoliciesStatics7 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static IIntegratedServicesGeographicRegionPoliciesStatics7()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsCopilotAvailableForPreInstall_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_CanPinOrInstallCopilotInLCUUpdate_1;
        }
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
