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
        public static IntPtr AbiToProjectionVftablePtr => IStagedFeature.AbiToProjectionVftablePtr;
    }

    [Guid("143DFED7-42C2-51D9-9855-191E4A1A2CCC")]
    internal
    interface IStagedFeature : global::WindowsUdk.System.Profile.IStagedFeature
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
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
