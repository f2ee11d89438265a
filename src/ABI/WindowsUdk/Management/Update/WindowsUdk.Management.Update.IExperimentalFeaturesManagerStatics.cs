using System;

namespace ABI.WindowsUdk.Management.Update
{
    [global::System.Runtime.InteropServices.Guid("D6E7AF65-3B2C-5C7D-8CC9-E12A069857C1")]
    internal interface IExperimentalFeaturesManagerStatics : global::WindowsUdk.Management.Update.IExperimentalFeaturesManagerStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_BeginShutdown_1(nint thisPtr, global::Windows.System.ShutdownKind shutdownKind, global::ABI.System.TimeSpan timeout)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IExperimentalFeaturesManagerStatics>(thisPtr).BeginShutdown(shutdownKind, global::ABI.System.TimeSpan.FromAbi(timeout));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IExperimentalFeaturesManagerStatics>(thisPtr).IsSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IExperimentalFeaturesManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.System.ShutdownKind, global::ABI.System.TimeSpan, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_BeginShutdown_1;
        }
    }

#if EMBED
    internal
#else
    public
#endif
    static class IExperimentalFeaturesManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerStatics.AbiToProjectionVftablePtr;

        public static unsafe void BeginShutdown(global::WinRT.IObjectReference _obj, global::Windows.System.ShutdownKind shutdownKind, global::System.TimeSpan timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __timeout = default;
            try
            {
                __timeout = global::ABI.System.TimeSpan.FromManaged(timeout);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.ShutdownKind, global::ABI.System.TimeSpan, int>**)ThisPtr)[7](ThisPtr, shutdownKind, __timeout));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__timeout);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("D6E7AF65-3B2C-5C7D-8CC9-E12A069857C1");
        public static unsafe bool get_IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
