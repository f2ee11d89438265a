using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerTabUpdatedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IFileExplorerTabUpdatedEventArgs.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("00D256AD-7D12-554F-B49B-A2A3975E2651")]
    internal interface IFileExplorerTabUpdatedEventArgs : global::WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Action_1(IntPtr thisPtr, global::WindowsUdk.UI.Shell.FileExplorerTabAction* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerTabAction __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs>(thisPtr).Action;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Tab_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerTab __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs>(thisPtr).Tab;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerTab.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;

    }
}
