namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("37D9A28D-3D44-5643-AFAB-D23026AAD9B8")]
    internal interface IDisplayMonitorInfoChangedEventArgs : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoChangedEventArgs
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DisplayMonitorInfo_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.DisplayMonitorInfo __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoChangedEventArgs>(thisPtr).DisplayMonitorInfo;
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

    public static class IDisplayMonitorInfoChangedEventArgsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDisplayMonitorInfoChangedEventArgs.AbiToProjectionVftablePtr;
    }
}
