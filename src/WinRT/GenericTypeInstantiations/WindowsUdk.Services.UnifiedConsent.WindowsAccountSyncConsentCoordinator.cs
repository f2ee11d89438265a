/*
 * Registers the native completion callback for asynchronous operations that yield a
 * WindowsAccountSyncConsentCoordinator. When Init runs once, Initialized caches whatever InitCcw
 * returns, so EnsureInitialized reports that value rather than a fixed true. Do_Abi_Invoke, the
 * registered function, readies the matching async-operation class, wraps the incoming pointer and
 * forwards it with the status.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_Services_UnifiedConsent_WindowsAccountSyncConsentCoordinator
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            // Taking the address of an UnmanagedCallersOnly method needs a function-pointer
            // expression, which is why Init is declared unsafe.
            return ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator, IntPtr>.InitCcw(&Do_Abi_Invoke);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, global::Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_UnifiedConsent_WindowsAccountSyncConsentCoordinator.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator, IntPtr>.
                    Abi_Invoke(
                    thisPtr,
                    MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>>.FromAbi(asyncInfo),
                    asyncStatus);
            }
            catch (Exception __exception__)
            {
                // Error information is set before the HRESULT is computed, so native callers can
                // read the details along with the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
