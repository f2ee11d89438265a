namespace ABI.WindowsUdk.UI.Shell
{
    using ABI.Windows.Foundation;

    public static class IWindowTabTearOutRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabTearOutRequestedEventArgs.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("80426C8C-5347-504F-8D50-A82464E39682")]
    internal interface IWindowTabTearOutRequestedEventArgs : global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tab_0(void* thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.WindowTab __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs>((nint)thisPtr).Tab;
                *value = WindowTab.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_1(void* thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs>((nint)thisPtr).WindowId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WindowId_2(nint thisPtr, ulong value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs>(thisPtr).WindowId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_3(void* thisPtr, nint* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs>((nint)thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result);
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
