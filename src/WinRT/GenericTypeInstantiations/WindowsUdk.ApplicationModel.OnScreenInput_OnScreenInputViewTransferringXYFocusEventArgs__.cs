/*
 * Lets native code invoke a managed typed-event handler whose sender is an OnScreenInputManager
 * and whose arguments are OnScreenInputViewTransferringXYFocusEventArgs. The stdcall entry point
 * turns both raw pointers into managed objects and passes them, with the handler pointer, to the
 * shared typed-handler invoke helper. Callers touch EnsureInitialized so the one-time Init step
 * has run first.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputViewTransferringXYFocusEventArgs
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        /// <summary>
        /// Set during static initialization, so Init runs once per type; if it throws, later
        /// accesses fail with a type-initialization error.
        /// </summary>
        private static bool Initialized { get; } = Init();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager.FromAbi(sender), ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so error info is
                // recorded and the exception becomes an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
