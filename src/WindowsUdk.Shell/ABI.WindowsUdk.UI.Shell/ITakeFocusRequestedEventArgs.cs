namespace ABI.WindowsUdk.UI.Shell
{
    public static class ITakeFocusRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("69D20A36-B849-503F-838E-FC1345C9A062")]
    internal interface ITakeFocusRequestedEventArgs : global::WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_View_0(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView* value)
        {
            global::WindowsUdk.UI.Shell.ShellView __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs>(thisPtr).View;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Direction_1(nint thisPtr, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection* value)
        {
            global::WindowsUdk.UI.Input.UdkFocusNavigationDirection __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs>(thisPtr).Direction;
                *(int*)value = (int)__value;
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
