/*
 * Provides a native-callable Invoke for completion handlers of asynchronous operations that report
 * progress. Their result is a WebExperienceAuthenticationTokenResult and their progress is a
 * WebExperienceAuthenticationProgress. Init installs Do_Abi_Invoke during type initialization.
 * Native completion callbacks are forwarded to the shared handler logic with the operation wrapped
 * as a managed IAsyncOperationWithProgress.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress
    {
        /// <summary>
        /// Reading Initialized runs Init exactly once, installing Do_Abi_Invoke.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes the matching IAsyncOperationWithProgress class before asyncInfo is
            // marshaled to that interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress.EnsureInitialized();
            try
            {
                // The four type arguments pair each managed type with its ABI form. Both the
                // result and the progress types cross as IntPtr interface pointers.
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::System.IntPtr, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may unwind into native code, so it is recorded as error info and
                // returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero tells the native caller the handler ran without error.
            return 0;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // Uses the same four type arguments as Do_Abi_Invoke, so the entry is installed on the
            // instantiation it calls.
            global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::System.IntPtr, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, global::System.IntPtr>.
                InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
}
