#pragma warning disable 0108 // disable warning about missing 'new' keyword
#pragma warning disable 0169 // Some fields are never used.
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    public static class ITileCollection2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ITileCollection2.AbiToProjectionVftablePtr;
    }

    [Guid("17471D1A-6E6E-5BCB-9926-EFFA10C560F0")]
    internal interface ITileCollection2 : global::WindowsUdk.UI.StartScreen.ITileCollection2
    {
        static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_GetTileMigrationEventSource_0(IntPtr thisPtr, ulong lastSeenRevision, IntPtr* result)
        {
            *result = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollection2>(thisPtr).GetTileMigrationEventSource(lastSeenRevision);
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileMigrationEventSource.FromManaged(__return_value__);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
