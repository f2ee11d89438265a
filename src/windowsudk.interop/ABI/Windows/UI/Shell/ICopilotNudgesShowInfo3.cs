using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("44F4AB30-5D59-503C-91BA-DDF718E75188")]
    unsafe interface ICopilotNudgesShowInfo3 : global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Placement_1(nint thisPtr, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3>(thisPtr).Placement = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Placement_0(nint thisPtr, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement* value)
        {
            global::WindowsUdk.UI.Shell.CopilotNudgesPlacement __value = default;
            (*value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3>(thisPtr).Placement;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICopilotNudgesShowInfo4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesShowInfo4.AbiToProjectionVftablePtr;
    }
}
