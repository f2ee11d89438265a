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

    [global::System.Runtime.InteropServices.Guid("9C8E5FCE-38BE-5CE3-85CB-8648A7AF5B0B")]
    unsafe interface ICopilotNudgesControllerExtensionFactory : global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint anchor, nint baseInterface, nint* innerInterface, nint* value)
        {
            global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension __value = default;
            *innerInterface = default;
            (*value) = default;

            object __innerInterface = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionFactory>(thisPtr).CreateInstance(CopilotNudgesAnchor.FromAbi(anchor), MarshalInspectable<object>.FromAbi(baseInterface), out __innerInterface);
                *innerInterface = MarshalInspectable<object>.FromManaged(__innerInterface, true);
                (*value) = CopilotNudgesControllerExtension.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICopilotNudgesEntryPointExtensionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesEntryPointExtension.AbiToProjectionVftablePtr;
    }
}
