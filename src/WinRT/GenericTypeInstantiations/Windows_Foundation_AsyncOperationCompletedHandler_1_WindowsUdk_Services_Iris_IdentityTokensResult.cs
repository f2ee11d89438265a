/*
 * Gives native code a stdcall entry point for invoking completion handlers of operations that
 * produce an IdentityTokensResult. Calling EnsureInitialized reads Initialized, which forces Init
 * to run once; Init registers Do_Abi_Invoke with InitCcw. On each Invoke, Do_Abi_Invoke marshals
 * the operation pointer to a managed IAsyncOperation, passes it and the status to Abi_Invoke, and
 * converts any exception into an HRESULT.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_Services_Iris_IdentityTokensResult
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // The operation interface for this result type is initialized before FromAbi needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IdentityTokensResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.Services.Iris.IdentityTokensResult, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                // Exceptions must not unwind into the unmanaged caller. SetErrorInfo records the
                // failure, and the HRESULT from GetHRForException is returned in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        /// <summary>
        /// Init runs here as part of static initialization, so the registration happens once no
        /// matter how often EnsureInitialized is called.
        /// </summary>
        private static readonly bool Initialized = Init();
        private static unsafe bool Init()
        {
            // The ABI type argument nint matches the one used in Do_Abi_Invoke, so both refer to
            // the same generic instantiation. InitCcw's result is ignored.
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.Services.Iris.IdentityTokensResult, nint>.
                InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
}
