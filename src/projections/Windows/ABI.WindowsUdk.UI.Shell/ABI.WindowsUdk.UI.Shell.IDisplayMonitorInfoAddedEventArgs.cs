namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("C46CBE48-D783-5778-BA8A-B53460D5D325")]
    internal interface IDisplayMonitorInfoAddedEventArgs : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoAddedEventArgs
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DisplayMonitorInfo_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.DisplayMonitorInfo __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoAddedEventArgs>(thisPtr).DisplayMonitorInfo;
                *value = global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDisplayMonitorInfoAddedEventArgsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDisplayMonitorInfoAddedEventArgs.AbiToProjectionVftablePtr;
    }
}
