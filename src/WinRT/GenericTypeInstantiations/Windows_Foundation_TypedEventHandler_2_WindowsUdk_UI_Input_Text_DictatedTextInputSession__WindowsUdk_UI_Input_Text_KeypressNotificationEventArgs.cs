/*
 * Lets native code invoke a typed event handler with a DictatedTextInputSession sender and
 * KeypressNotificationEventArgs args. Do_Abi_Invoke converts both pointers with their ABI FromAbi
 * helpers and hands them with thisPtr to TypedEventHandlerMethods.Abi_Invoke. Init registers that
 * entry through InitCcw, once, during static initialization forced by EnsureInitialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_DictatedTextInputSession__WindowsUdk_UI_Input_Text_KeypressNotificationEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            // The try covers both FromAbi conversions as well as the handler call, so a conversion
            // failure also comes back as an HRESULT rather than an escaping exception.
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::System.IntPtr, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Input.Text.DictatedTextInputSession.FromAbi(sender), global::ABI.WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // Initialized mirrors the bool InitCcw returns.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::System.IntPtr, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }
}
