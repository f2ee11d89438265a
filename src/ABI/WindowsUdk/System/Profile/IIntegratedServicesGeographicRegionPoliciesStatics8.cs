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
    static unsafe class IIntegratedServicesGeographicRegionPoliciesStatics8Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IIntegratedServicesGeographicRegionPoliciesStatics8.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("89324309-6E25-545D-B276-3B76E6F593FA");
        public static unsafe bool get_IsOneDriveKnownFolderMoveOfferRateLimited(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [Guid("89324309-6E25-545D-B276-3B76E6F593FA")]
    internal
    interface IIntegratedServicesGeographicRegionPoliciesStatics8 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics8
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static IIntegratedServicesGeographicRegionPoliciesStatics8()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics8), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsOneDriveKnownFolderMoveOfferRateLimited_0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsOneDriveKnownFolderMoveOfferRateLimited_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics8>(thisPtr).IsOneDriveKnownFolderMoveOfferRateLimited;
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
