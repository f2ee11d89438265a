namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IDisplayMonitorInfoCollection2Methods
    {
        public static nint AbiToProjectionVftablePtr => IDisplayMonitorInfoCollection2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("B0B9CBB8-5066-5F53-AE55-B0ADF04F405B")]
    internal interface IDisplayMonitorInfoCollection2 : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDisplayMonitorInfoForDevice_0(IntPtr thisPtr, IntPtr deviceId, IntPtr* __return_value__)
        {
            global::WindowsUdk.UI.Shell.DisplayMonitorInfo __retval = default;

            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2>(thisPtr).GetDisplayMonitorInfoForDevice(MarshalString.FromAbi(deviceId));
                *__return_value__ = global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectedMonitors_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_DisplayMonitorInfo.EnsureInitialized();

            IReadOnlyList<global::WindowsUdk.UI.Shell.DisplayMonitorInfo> __retval = default;
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2>(thisPtr).ConnectedMonitors;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.DisplayMonitorInfo>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
