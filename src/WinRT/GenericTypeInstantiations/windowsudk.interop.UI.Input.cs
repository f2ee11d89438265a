/*
 * Holds native-callable Invoke entry points for two TypedEventHandler instantiations over
 * WindowsUdk text-input types. Each one converts the raw sender and args pointers to managed
 * objects and forwards them with thisPtr to TypedEventHandlerMethods.Abi_Invoke. It returns 0 on
 * success or the HRESULT of any caught exception.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextServicesWindowContentInfo__WindowsUdk_UI_Input_Text_WindowContentInfoChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Exceptions may not propagate out of an UnmanagedCallersOnly method, so every failure,
        /// including one from FromAbi, is recorded with SetErrorInfo and turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, nint, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo.FromAbi(sender), ABI.WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs.FromAbi(args));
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

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputCapture__object
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Because args is typed object, it is converted with MarshalInspectable&lt;object&gt;,
        /// while sender goes through the TextInputCapture ABI conversion; errors are handled as in
        /// the handler above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputCapture, nint, object, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Input.Text.TextInputCapture.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
}
