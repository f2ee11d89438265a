namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("075D04BD-9CED-5888-86CC-FC64FF597219")]
    internal interface ISnapLayoutPickerExtensionStatics2 : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateSnapFlyout_0(nint thisPtr, nint manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind, nint* result)
        {
            *result = default;

            try
            {
                global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2>(thisPtr).CreateSnapFlyout(global::WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(manager), windowId, inputDeviceKind);
                *result = ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateSnapBar_1(nint thisPtr, nint manager, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind, nint* result)
        {
            *result = default;

            try
            {
                global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics2>(thisPtr).CreateSnapBar(global::WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(manager), inputDeviceKind);
                *result = ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ISnapLayoutPickerExtensionStatics3Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("7208A4BE-4209-5DE0-8EB5-91CFC4426ADC")]
    internal interface ISnapLayoutPickerExtensionStatics3 : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3
    {
        static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateSnapBarForWindow_0(nint thisPtr, nint manager, ulong windowId, global::WindowsUdk.UI.Shell.InputDeviceKind inputDeviceKind, nint* result)
        {
            *result = default;

            try
            {
                global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtensionStatics3>(thisPtr).CreateSnapBarForWindow(global::WindowsUdk.UI.Shell.SnapLayoutManager.FromAbi(manager), windowId, inputDeviceKind);
                *result = ABI.WindowsUdk.UI.Shell.SnapLayoutPickerExtension.FromManaged(__result);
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
