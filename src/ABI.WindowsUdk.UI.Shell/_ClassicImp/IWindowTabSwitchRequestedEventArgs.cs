namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowTabSwitchRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabSwitchRequestedEventArgs.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9856E5B8-1EDD-59D9-A741-E736106E1CD6")]
    internal interface IWindowTabSwitchRequestedEventArgs : global::WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tab_0(void* thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.WindowTab __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabSwitchRequestedEventArgs>((nint)thisPtr).Tab;
                *value = WindowTab.FromManaged(__value);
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
