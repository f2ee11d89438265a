#pragma warning disable CS0169, CS8500, CS8981, IDE0008, IDE0051, IDE0060, IDE1006

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.WindowsUdk.UI
{
    public static class IMenuItemInvokedArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IMenuItemInvokedArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("EC2CCEE7-B82E-57F2-8C0D-1E9C1B55B0D7")]
    internal interface IMenuItemInvokedArgs : global::WindowsUdk.UI.IMenuItemInvokedArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Options_0(nint thisPtr, nint* value)
        {
            global::Windows.System.LauncherOptions __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemInvokedArgs>(thisPtr).Options;
                *value = ABI.Windows.System.LauncherOptions.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
