/*
 * Native-to-managed completion callback for an asynchronous operation that returns a read-only
 * list of TextSuggestionCandidate. Do_Abi_Invoke is the stdcall entry that native code calls. It
 * wraps the operation pointer and passes it with the status to the shared completed-handler
 * helper. EnsureInitialized reads Initialized, which makes sure the class's static setup has run.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_
    {
        public static bool EnsureInitialized()
        {
            // Touching the static field forces the class's static initializer to run before the
            // value is returned.
            return Initialized;
        }

        /// <summary>
        /// Only native callers can use this method, so any exception has to be turned into a return
        /// code here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // The operation class's setup runs first, so it is done before asyncInfo is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_.EnsureInitialized();
            try
            {
                // asyncInfo is a raw interface pointer; FromAbi gives the projected operation that
                // Abi_Invoke hands on together with asyncStatus.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                // The exception becomes a failing HRESULT for the native caller instead of
                // crossing the boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            // Success is reported as 0 (S_OK).
            return 0;
        }

        /// <summary>
        /// Set from Init when the class is first used; EnsureInitialized exposes it.
        /// </summary>
        private static readonly bool Initialized = Init();
    }
}
