namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__WindowsUdk_Web_WebView2_SharedWebViewUnloadEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, nint, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager.FromAbi(sender), ABI.WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
