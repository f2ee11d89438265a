using WinRT;
using System;
using System.Collections.Concurrent;
#pragma warning disable CS0169, CS0649
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    public static class IManagedWindowsVM3Methods
    {
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVM3.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("A589440A-F2CA-58F8-9B14-FD50652742FB")]
    interface IManagedWindowsVM3 : global::WindowsUdk.Security.Isolation.IManagedWindowsVM3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Storage_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Security.Isolation.VMStorage __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVM3>(thisPtr).Storage;
                *value = ABI.WindowsUdk.Security.Isolation.VMStorage.FromManaged(__value);
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
