/*
 * Lets native code invoke the managed handler for a ViewCoordinator event carrying
 * TakeFocusRequestedEventArgs. Do_Abi_Invoke converts both pointers through their projections and
 * calls the handler. Init registers just that entry point, once, when EnsureInitialized reads
 * Initialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ViewCoordinator__WindowsUdk_UI_Shell_TakeFocusRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // global::System.IntPtr here names the same type as nint, so this uses the same
                // instantiation as Init.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ViewCoordinator, global::System.IntPtr, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Shell.ViewCoordinator.FromAbi(sender), global::ABI.WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A thrown exception becomes the failing HRESULT returned to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static unsafe bool Init()
        {
            // Only the inbound path is registered, so Init returns exactly what InitCcw returns.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ViewCoordinator, global::System.IntPtr, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
        private static bool Initialized { get; } = Init();
    }
}
