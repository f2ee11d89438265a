using global::System;

namespace ABI.WindowsUdk.Services.Sustainability
{
    [global::System.Runtime.InteropServices.Guid("7AF6C4AF-EBEA-5DB7-AFBC-64E9F216BDFE")]
    interface IPowerGridIntensityDataStatics : global::WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetCurrent_0(global::System.IntPtr thisPtr, nint* result)
        {
            var __result = default(global::WindowsUdk.Services.Sustainability.PowerGridIntensityData);
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics>(thisPtr).GetCurrent();
                *result = global::ABI.WindowsUdk.Services.Sustainability.PowerGridIntensityData.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetForecast_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan duration, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_Services_Sustainability_PowerGridIntensityData.EnsureInitialized();
            var __result = default(global::System.Collections.Generic.IList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>);
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics>(thisPtr).GetForecast(global::ABI.System.TimeSpan.FromAbi(duration));
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IPowerGridIntensityDataStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics.AbiToProjectionVftablePtr;
    }
}
