/*
 * Lets native code invoke a typed event handler with an InputGestureManager sender and an
 * InputGestureOperation as args. Do_Abi_Invoke unwraps both with their ABI helpers and forwards
 * them, reporting errors as an HRESULT. EnsureInitialized forces the static Initialized value.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_InputGestureManager__WindowsUdk_UI_Input_InputGestureOperation
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Computed once by Init during static initialization. EnsureInitialized only reads it, so
        /// repeated calls do no further work.
        /// </summary>
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.InputGestureManager, global::System.IntPtr, global::WindowsUdk.UI.Input.InputGestureOperation, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Input.InputGestureManager.FromAbi(sender), ABI.WindowsUdk.UI.Input.InputGestureOperation.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
