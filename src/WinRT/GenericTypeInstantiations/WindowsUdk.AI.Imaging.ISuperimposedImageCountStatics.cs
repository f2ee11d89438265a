/*
 * Provides a native-callable Invoke for completion handlers of asynchronous operations that yield
 * a SimpleImagingResult. Type initialization installs Do_Abi_Invoke through InitCcw. Native
 * completion callbacks then reach the shared handler with asyncInfo wrapped as a managed
 * IAsyncOperation.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_AI_Imaging_SimpleImagingResult
    {
        /// <summary>
        /// Accessing Initialized forces Init to run once.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Runs the matching IAsyncOperation class's initializer before asyncInfo is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Imaging_SimpleImagingResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.AI.Imaging.SimpleImagingResult, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception to error info and an HRESULT, since exceptions cannot
                // cross into native callers.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // Uses nint, which is the same type as IntPtr, so the registration matches
            // Do_Abi_Invoke's instantiation.
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.AI.Imaging.SimpleImagingResult, nint>.
                InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
}
