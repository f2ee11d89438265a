#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using global::System;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::System.Runtime.InteropServices;

using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::Windows.Foundation;
    using global::WinRT;
    public static class ITaskbarLayout2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout2.AbiToProjectionVftablePtr;
    }
    [Guid("0A6AC7C3-612D-56C9-A520-D214CD0B82AF")]
    internal interface ITaskbarLayout2 : global::WindowsUdk.UI.Shell.ITaskbarLayout2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetTaskbarDisplayMode_0(IntPtr thisPtr, ulong monitorHandle, IntPtr* result)
        {
            global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarDisplayMode> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarLayout2>(thisPtr).GetTaskbarDisplayMode(monitorHandle);
                *result = global::WinRT.MarshalInterface<global::System.Nullable<global::WindowsUdk.UI.Shell.TaskbarDisplayMode>>.FromManaged(__result);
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
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
