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

    [global::System.Runtime.InteropServices.Guid("312FDEDC-92A2-512C-B91E-13DED8AFF454")]
    unsafe interface ICopilotNudgesEntryPointExtensionStatics : global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionStatics>(thisPtr).GetDefault();
                *result = CopilotNudgesEntryPointExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICopilotNudgesShowInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesShowInfo.AbiToProjectionVftablePtr;
    }
}
