using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    using global::WindowsUdk.System.Profile;

#if EMBED
    internal
#else
    public
#endif
    static unsafe class IStagedFeatureMethods
    {
        public static unsafe void ReportError(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.Profile.StagedFeatureError error)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __error = default;
            try
            {
                __error = global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.StagedFeatureError>.FromManaged(error);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[16](ThisPtr, __error));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__error);
            }
        }
        public static IntPtr AbiToProjectionVftablePtr => IStagedFeature.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("143DFED7-42C2-51D9-9855-191E4A1A2CCC");
        public static unsafe void ReportCustomUsage(global::WinRT.IObjectReference _obj, bool isEnabled, byte kind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, int>**)ThisPtr)[12](ThisPtr, (byte)(isEnabled ? 1 : 0), kind));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportCustomUsage(global::WinRT.IObjectReference _obj, bool isEnabled, byte kind, uint addend)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, uint, int>**)ThisPtr)[13](ThisPtr, (byte)(isEnabled ? 1 : 0), kind, addend));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportUsage(global::WinRT.IObjectReference _obj, bool isEnabled, global::WindowsUdk.System.Profile.FeatureUsageReportingKind kind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::WindowsUdk.System.Profile.FeatureUsageReportingKind, int>**)ThisPtr)[10](ThisPtr, (byte)(isEnabled ? 1 : 0), kind));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportUsage(global::WinRT.IObjectReference _obj, bool isEnabled, global::WindowsUdk.System.Profile.FeatureUsageReportingKind kind, uint addend)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::WindowsUdk.System.Profile.FeatureUsageReportingKind, uint, int>**)ThisPtr)[11](ThisPtr, (byte)(isEnabled ? 1 : 0), kind, addend));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportVariantUsage(global::WinRT.IObjectReference _obj, bool isEnabled, byte variant, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind kind)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind, int>**)ThisPtr)[14](ThisPtr, (byte)(isEnabled ? 1 : 0), variant, kind));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportVariantUsage(global::WinRT.IObjectReference _obj, bool isEnabled, byte variant, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind kind, uint addend)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind, uint, int>**)ThisPtr)[15](ThisPtr, (byte)(isEnabled ? 1 : 0), variant, kind, addend));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe uint get_Payload(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_ShouldBeEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe byte get_Variant(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [Guid("143DFED7-42C2-51D9-9855-191E4A1A2CCC")]
    internal
    interface IStagedFeature : global::WindowsUdk.System.Profile.IStagedFeature
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        unsafe static IStagedFeature()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.IStagedFeature), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 11);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsEnabled_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ShouldBeEnabled_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Variant_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Payload_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, global::WindowsUdk.System.Profile.FeatureUsageReportingKind, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportUsage_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, global::WindowsUdk.System.Profile.FeatureUsageReportingKind, uint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_ReportUsage_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, byte, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_ReportCustomUsage_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, byte, uint, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_ReportCustomUsage_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, byte, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_ReportVariantUsage_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, byte, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind, uint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_ReportVariantUsage_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_ReportError_10;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUsage_4(IntPtr thisPtr, byte isEnabled, global::WindowsUdk.System.Profile.FeatureUsageReportingKind kind)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).ReportUsage(isEnabled != 0, kind);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportUsage_5(IntPtr thisPtr, byte isEnabled, global::WindowsUdk.System.Profile.FeatureUsageReportingKind kind, uint addend)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).ReportUsage(isEnabled != 0, kind, addend);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCustomUsage_6(IntPtr thisPtr, byte isEnabled, byte kind)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).ReportCustomUsage(isEnabled != 0, kind);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportCustomUsage_7(IntPtr thisPtr, byte isEnabled, byte kind, uint addend)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).ReportCustomUsage(isEnabled != 0, kind, addend);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportVariantUsage_8(IntPtr thisPtr, byte isEnabled, byte variant, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind kind)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).ReportVariantUsage(isEnabled != 0, variant, kind);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportVariantUsage_9(IntPtr thisPtr, byte isEnabled, byte variant, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind kind, uint addend)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).ReportVariantUsage(isEnabled != 0, variant, kind, addend);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportError_10(IntPtr thisPtr, IntPtr error)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).ReportError(StagedFeatureError.FromAbi(error));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).IsEnabled;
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
        private static unsafe int Do_Abi_get_Payload_3(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).Payload;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShouldBeEnabled_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).ShouldBeEnabled;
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
        private static unsafe int Do_Abi_get_Variant_2(IntPtr thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.IStagedFeature>(thisPtr).Variant;
                *value = __value;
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
