namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("7FD6EC84-F0C7-5874-8628-99D3014FBB4B")]
    internal interface IDisplayMonitorInfo : global::WindowsUdk.UI.Shell.IDisplayMonitorInfo
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MonitorId_0(global::System.IntPtr thisPtr, ulong* value)
        {
            ulong __value = default(ulong);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo>(thisPtr).MonitorId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RawPixelsPerViewPixel_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default(double);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfo>(thisPtr).RawPixelsPerViewPixel;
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

    public static class IDisplayMonitorInfoMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDisplayMonitorInfo.AbiToProjectionVftablePtr;
    }
}
