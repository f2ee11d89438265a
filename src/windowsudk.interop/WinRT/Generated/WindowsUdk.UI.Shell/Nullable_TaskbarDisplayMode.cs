#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("7153B486-6827-58DC-B873-F9B38C155CF2")]
    internal interface ITaskbarSettings3 : global::WindowsUdk.UI.Shell.ITaskbarSettings3
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayMode_0(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarDisplayMode* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarDisplayMode __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings3>(thisPtr).DisplayMode;
                *value = (global::WindowsUdk.UI.Shell.TaskbarDisplayMode)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTaskbarSettingsContextMenuEnabled_2(nint thisPtr, byte* value)
        {
            bool __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings3>(thisPtr).IsTaskbarSettingsContextMenuEnabled;
                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_1(nint thisPtr, global::WindowsUdk.UI.Shell.TaskbarTheme* value)
        {
            global::WindowsUdk.UI.Shell.TaskbarTheme __return_value__ = default;

            *value = default;

            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarSettings3>(thisPtr).Theme;
                *value = (global::WindowsUdk.UI.Shell.TaskbarTheme)__return_value__;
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
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305
