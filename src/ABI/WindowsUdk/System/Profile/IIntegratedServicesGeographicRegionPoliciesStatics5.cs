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
    static unsafe class IIntegratedServicesGeographicRegionPoliciesStatics5Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IIntegratedServicesGeographicRegionPoliciesStatics5.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0A052916-C4A7-5D89-9CDF-74FDDD20D3F8");
        public static unsafe bool get_IsCopilotChatProviderExtensibilityEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [Guid("0A052916-C4A7-5D89-9CDF-74FDDD20D3F8")]
    internal
    interface IIntegratedServicesGeographicRegionPoliciesStatics5 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics5
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static IIntegratedServicesGeographicRegionPoliciesStatics5()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsCopilotChatProviderExtensibilityEnabled_0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCopilotChatProviderExtensibilityEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics5>(thisPtr).IsCopilotChatProviderExtensibilityEnabled;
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
