/*
 * Native-to-managed completion callback for an asynchronous operation with progress that returns
 * WebExperienceAuthenticationResult and reports WebExperienceAuthenticationProgress. Init hands
 * the with-progress completed-handler helper the address of Do_Abi_Invoke through InitCcw. This
 * happens once, from the Initialized property's initializer, which EnsureInitialized reads.
 * Do_Abi_Invoke prepares the operation class, converts asyncInfo and forwards it together with the
 * status. Exceptions are returned as HRESULTs.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress
    {
        public static bool EnsureInitialized()
        {
            // Accessing the property guarantees Init has completed.
            return Initialized;
        }

        /// <summary>
        /// UnmanagedCallersOnly stdcall entry; exceptions must not reach native frames.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Initializes the operation class first; its return value is unused.
            _ = Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress.EnsureInitialized();

            try
            {
                // Only the operation pointer is converted; asyncStatus passes through unchanged.
                ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, nint, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info for the native caller is set before returning.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT is returned.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 for success.
            return 0;
        }

        /// <summary>
        /// Static property initializer; runs Init once.
        /// </summary>
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // Registers Do_Abi_Invoke under the same four type arguments Do_Abi_Invoke dispatches
            // with.
            global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, nint, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, nint>.
                InitCcw(&Do_Abi_Invoke);
            // Reports true regardless of InitCcw's result.
            return true;
        }
    }
}
