/*
 * Bridges native calls to a typed-event handler whose sender is a DictationManager and whose
 * argument is any inspectable object, which is marshaled generically as object. EnsureInitialized
 * guards the one-time setup before native callbacks arrive.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Dictation_DictationManager__object
    {
        /// <summary>
        /// Its only work is the read of Initialized, which forces the class's static
        /// initialization.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static bool Initialized { get; } = Init();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // MarshalInspectable<object> is used because the argument has no fixed projected
                // type.
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Dictation.DictationManager, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Input.Dictation.DictationManager.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT reported when the handler returns normally.
            return 0;
        }
    }
}
