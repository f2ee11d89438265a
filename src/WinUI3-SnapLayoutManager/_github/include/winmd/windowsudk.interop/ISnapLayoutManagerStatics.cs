using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("3D7594B4-9974-547F-BD9A-9B404E98D699")]
    internal interface ISnapLayoutManagerStatics : global::WindowsUdk.UI.Shell.ISnapLayoutManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_IsSupported_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManagerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetForDisplay_1(IntPtr thisPtr, IntPtr displayRegion, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.SnapLayoutManager __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManagerStatics>(thisPtr).GetForDisplay(global::ABI.Windows.UI.WindowManagement.DisplayRegion.FromAbi(displayRegion));
                *result = global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutManagerStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManagerStatics2.AbiToProjectionVftablePtr;
    }
}
