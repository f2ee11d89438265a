using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.Services.Sustainability
{
    public static class IPowerGridIntensityDataMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityData.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3DB3840C-7DD5-54CF-AD06-B38B0342ABBD");
        public static unsafe double get_Confidence(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe double get_Intensity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

    }

    [Guid("3DB3840C-7DD5-54CF-AD06-B38B0342ABBD")]
    interface IPowerGridIntensityData : global::WindowsUdk.Services.Sustainability.IPowerGridIntensityData
    {
        public static readonly nint AbiToProjectionVftablePtr;



        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Confidence_1(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(global::System.Double);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityData>(thisPtr).Confidence;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Intensity_0(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(global::System.Double);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityData>(thisPtr).Intensity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
