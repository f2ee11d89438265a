/*
 * Native-callable entry point for a typed event handler with a DictatedTextInputSession sender and
 * DictatedSessionEventArgs args. Do_Abi_Invoke unwraps both pointers with their ABI helpers and
 * forwards them, turning exceptions into HRESULTs. Init registers Do_Abi_Invoke through InitCcw,
 * and that happens once, when Initialized is first read via EnsureInitialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_DictatedTextInputSession__WindowsUdk_UI_Input_Text_DictatedSessionEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, nint, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Input.Text.DictatedTextInputSession.FromAbi(sender), ABI.WindowsUdk.UI.Input.Text.DictatedSessionEventArgs.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
        /// <summary>
        /// Taking the address of Do_Abi_Invoke works because it is static and UnmanagedCallersOnly.
        /// The bool that InitCcw returns becomes Initialized.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::System.IntPtr, global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }
}
