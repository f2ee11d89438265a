/*
 * Bridges native progress callbacks for an asynchronous operation that yields a
 * WebExperienceAuthenticationTokenResult and reports WebExperienceAuthenticationProgress. Unlike
 * completion handlers, Do_Abi_Invoke receives a progress value instead of a status. It converts
 * both the operation pointer and the progress pointer before forwarding them to the generic
 * progress-handler helper. Init registers Do_Abi_Invoke through InitCcw, and it runs once from the
 * static Initialized field that EnsureInitialized reads. Exceptions are returned as HRESULTs.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationProgressHandler_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress
    {
        public static bool EnsureInitialized()
        {
            // Field access guarantees Init has registered the entry point.
            return Initialized;
        }

        /// <summary>
        /// Stdcall entry called from native code with the operation pointer and a progress pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, nint progressInfo)
        {
            // Prepares the with-progress operation class before asyncInfo is marshaled to it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress.EnsureInitialized();
            try
            {
                // Two conversions happen: asyncInfo becomes the projected operation with progress,
                // and progressInfo goes through the progress type's own ABI FromAbi. In the four
                // generic arguments, the result and progress types are each followed by nint,
                // their ABI form.
                global::ABI.Windows.Foundation.AsyncOperationProgressHandlerMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, nint, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromAbi(asyncInfo), global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress.FromAbi(progressInfo));
            }
            catch (global::System.Exception __ex)
            {
                // Error info is recorded for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                // Failure is reported as the exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            // 0 indicates success.
            return 0;
        }

        /// <summary>
        /// Calls Init once, the first time the class is used.
        /// </summary>
        private static readonly bool Initialized = Init();
        private static unsafe bool Init()
        {
            // The same four type arguments as in Do_Abi_Invoke, so the registered pointer matches
            // the instantiation that dispatches.
            global::ABI.Windows.Foundation.AsyncOperationProgressHandlerMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, nint, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, nint>.
                InitCcw(&Do_Abi_Invoke);
            // InitCcw's result is ignored; true is returned.
            return true;
        }
    }
}
