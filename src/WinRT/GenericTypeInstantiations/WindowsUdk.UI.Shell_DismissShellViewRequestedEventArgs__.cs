/*
 * Lets native code call managed TypedEventHandler instances whose sender is ShellViewCoordinator
 * and whose args is DismissShellViewRequestedEventArgs. Init registers only Do_Abi_Invoke, through
 * InitCcw, and returns that call's result as the value of Initialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShellViewCoordinator__WindowsUdk_UI_Shell_DismissShellViewRequestedEventArgs
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static unsafe bool Init()
                
        {
                
            // IntPtr here is the same type as the nint used by the other handler classes in this
            // namespace.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::System.IntPtr, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
                
        }
                
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Called directly by native code with stdcall; every exception is caught and turned into
        /// an HRESULT with error info set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::System.IntPtr, global::WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromAbi(sender), ABI.WindowsUdk.UI.Shell.DismissShellViewRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
    }
}
