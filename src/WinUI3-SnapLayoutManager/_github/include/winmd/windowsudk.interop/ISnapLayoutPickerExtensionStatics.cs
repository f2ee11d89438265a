using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::Windows.Foundation;

    [Guid("5A227E47-C50B-555C-A187-DBC0D854CE1D")]
    internal interface ISnapLayoutPickerExtensionStatics : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetForManagerAndWindow_0(IntPtr thisPtr, IntPtr manager, ulong windowId, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics>(thisPtr).GetForManagerAndWindow(global::ABI.WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(manager), windowId);
                *result = global::ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutPickerExtensionStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2.AbiToProjectionVftablePtr;
    }
}
