using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerTab2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IFileExplorerTab2.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("8804BB50-2652-5FF6-9F6A-D560B3D8990A")]
    internal interface IFileExplorerTab2 : global::WindowsUdk.UI.Shell.IFileExplorerTab2
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Index_0(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab2>(thisPtr).Index;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Location_1(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Storage.IStorageItem __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab2>(thisPtr).Location;
                *value = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ProgressIndicatorSource_2(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab2>(thisPtr).ProgressIndicatorSource;
                *value = global::ABI.WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource.FromManaged(__value);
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
