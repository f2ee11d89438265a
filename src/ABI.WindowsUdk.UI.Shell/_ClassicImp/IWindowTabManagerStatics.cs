namespace ABI.WindowsUdk.UI.Shell
{
    using ABI.Windows.UI.WindowManagement;

    public static class IWindowTabManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabManagerStatics.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabManagerStatics
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("00BA2F00-455F-5DC6-9D85-FBA2EB0A76FD")]
    internal interface IWindowTabManagerStatics : global::WindowsUdk.UI.Shell.IWindowTabManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForCurrentView_0(void* thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.WindowTabManager __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManagerStatics>((nint)thisPtr).GetForCurrentView();
                *result = WindowTabManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForAppWindow_1(void* thisPtr, void* appWindow, nint* result)
        {
            global::WindowsUdk.UI.Shell.WindowTabManager __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManagerStatics>((nint)thisPtr).GetForAppWindow(global::ABI.Windows.UI.WindowManagement.AppWindow.FromAbi((nint)appWindow));
                *result = WindowTabManager.FromManaged(__result);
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
