/*
 * Lets native code call the managed completion handler of an asynchronous operation with progress
 * that returns ShareResult and reports double progress. Init registers Do_Abi_Invoke through
 * InitCcw, once, from the static Initialized field; EnsureInitialized reads that field. On
 * completion, Do_Abi_Invoke sets up the operation class, wraps asyncInfo and forwards it with the
 * status. Exceptions come back as HRESULTs.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_WindowsUdk_System_ConnectedDevices_ShareResult__Double
    {
        public static bool EnsureInitialized()
        {
            // Reading the field triggers static initialization if needed.
            return Initialized;
        }

        /// <summary>
        /// Stdcall entry for native callers; failures must be returned, not thrown.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Prepares the operation class before its interface is built from asyncInfo.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_System_ConnectedDevices_ShareResult__Double.EnsureInitialized();
            try
            {
                // The progress type is double and is its own ABI form, hence double, double in the
                // type arguments; ShareResult travels as nint.
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.System.ConnectedDevices.ShareResult, nint, double, double>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                // Failure is reported as an HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Init runs once here.
        /// </summary>
        private static readonly bool Initialized = Init();

        private static unsafe bool Init()
        {
            // Passes Do_Abi_Invoke's address as the native entry point for this instantiation.
            global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.System.ConnectedDevices.ShareResult, nint, double, double>.
                InitCcw(&Do_Abi_Invoke);
            // InitCcw's result is not used.
            return true;
        }
    }
}
