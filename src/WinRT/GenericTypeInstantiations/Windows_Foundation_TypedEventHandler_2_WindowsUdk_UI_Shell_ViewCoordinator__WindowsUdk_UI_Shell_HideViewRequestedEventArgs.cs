/*
 * Lets native code invoke the managed handler for a ViewCoordinator event carrying
 * HideViewRequestedEventArgs. Do_Abi_Invoke converts the sender and args pointers through their
 * projections and forwards them. Init registers only this inbound entry point with
 * TypedEventHandlerMethods.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ViewCoordinator__WindowsUdk_UI_Shell_HideViewRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ViewCoordinator, nint, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.ViewCoordinator.FromAbi(sender), ABI.WindowsUdk.UI.Shell.HideViewRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                // The exception is reported as an HRESULT because it cannot propagate across the
                // native boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }
        private static unsafe bool Init()
        {
            // Init's result is InitCcw's result alone, since no RCW helper is registered here.
            return ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ViewCoordinator, nint, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs, nint>.InitCcw(&Do_Abi_Invoke);
        }
        private static bool Initialized { get; } = Init();
    }
}
