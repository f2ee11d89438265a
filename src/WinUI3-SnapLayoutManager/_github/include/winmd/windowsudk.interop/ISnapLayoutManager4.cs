using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("AA1A92D5-47C3-5FB2-A5EE-F5A7C195527B")]
    internal interface ISnapLayoutManager4 : global::WindowsUdk.UI.Shell.ISnapLayoutManager4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_LaunchAsGroup_0(IntPtr thisPtr, int __launchArgsSize, IntPtr launchArgs)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager4>(thisPtr).LaunchAsGroup(global::ABI.WindowsUdk.UI.Shell.SnapLaunchTarget.FromAbiArray((__launchArgsSize, launchArgs)));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutManagerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics.AbiToProjectionVftablePtr;
    }
}
