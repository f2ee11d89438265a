using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerStorageProviderStatusUISourceMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IFileExplorerStorageProviderStatusUISource.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("5CDC6C8A-1C5C-5BF8-A39B-66A0EAB27FB9")]
    internal interface IFileExplorerStorageProviderStatusUISource : global::WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISource
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ProviderDisplayName_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISource>(thisPtr).ProviderDisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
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
