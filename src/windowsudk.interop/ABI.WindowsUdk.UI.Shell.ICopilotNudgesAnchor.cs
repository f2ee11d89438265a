#pragma warning disable CS0169
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.UI.Shell;

    [Guid("F0384A00-CB51-5F1E-ABBA-1D7403DD7D6B")]
    internal unsafe interface ICopilotNudgesAnchor : global::WindowsUdk.UI.Shell.ICopilotNudgesAnchor
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsAnchorAvailable_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesAnchor>(thisPtr).IsAnchorAvailable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class ICopilotNudgesAnchorMethods
    {
        public static nint AbiToProjectionVftablePtr => ICopilotNudgesAnchor.AbiToProjectionVftablePtr;
    }
}
