namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IDisplayMonitorInfoRemovedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IDisplayMonitorInfoRemovedEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("6964CCDA-F89B-53CE-8A1B-9CA5461E8D99")]
    internal interface IDisplayMonitorInfoRemovedEventArgs : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoRemovedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayMonitorInfo_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.DisplayMonitorInfo __retval = default;
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoRemovedEventArgs>(thisPtr).DisplayMonitorInfo;
                *value = ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromManaged(__retval);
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
