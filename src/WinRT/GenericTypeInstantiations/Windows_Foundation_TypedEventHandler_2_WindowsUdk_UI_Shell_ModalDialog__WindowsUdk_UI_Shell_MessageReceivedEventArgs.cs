/*
 * Lets native code invoke a managed TypedEventHandler whose sender is a ModalDialog and whose
 * arguments are MessageReceivedEventArgs. Init, run once through the Initialized initializer,
 * registers Do_Abi_Invoke with InitCcw and returns InitCcw's result. Do_Abi_Invoke converts both
 * incoming pointers through their ABI projections, calls Abi_Invoke, and reports exceptions as
 * HRESULTs.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ModalDialog__WindowsUdk_UI_Shell_MessageReceivedEventArgs
    {
        /// <summary>
        /// Reading Initialized triggers the one-time Init call.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // Initialized takes the value InitCcw returns, so it can be false if that call reports
            // false.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ModalDialog, global::System.IntPtr, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
        /// <summary>
        /// Evaluated once, during type initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();
        /// <summary>
        /// Callable only from native code, with stdcall, through the pointer registered in Init.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Both arguments have specific projected types, so each is converted with its own
                // ABI FromAbi.
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ModalDialog, global::System.IntPtr, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.ModalDialog.FromAbi(sender), ABI.WindowsUdk.UI.Shell.MessageReceivedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are stored as error info and returned as an HRESULT, since they may
                // not cross into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK (zero) on success.
            return 0;
        }
    }
}
