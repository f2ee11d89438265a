/*
 * Handles native completion callbacks for an asynchronous operation that has progress, returns a
 * ShareTargetInvokeResult and reports ShareTargetInvokeProgress. The Initialized property's
 * initializer runs Init once, passing Do_Abi_Invoke's address to the with-progress
 * completed-handler helper through InitCcw. EnsureInitialized reads the property to force this. On
 * completion, Do_Abi_Invoke sets up the operation class, wraps asyncInfo as the with-progress
 * operation and forwards it with the status. Exceptions come back as HRESULTs.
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
    internal static partial class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetInvokeResult__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetInvokeProgress
    {
        public static bool EnsureInitialized()
        {
            // The read runs the static initializer first, so registration is in place.
            return Initialized;
        }

        /// <summary>
        /// Called only from unmanaged code via the registered stdcall pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Result discarded; the call ensures the operation class is ready before asyncInfo is
            // wrapped.
            _ = Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetInvokeResult__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetInvokeProgress.EnsureInitialized();

            try
            {
                // Completion gets a status, not a progress value; only asyncInfo needs converting,
                // into IAsyncOperationWithProgress of the result and progress types.
                ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, nint, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress, nint>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception details for the native caller.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT replaces success when anything throws.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK.
            return 0;
        }

        /// <summary>
        /// Initialized once from Init during static initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // Type arguments match Do_Abi_Invoke's, with nint as the ABI form of both the result
            // and the progress type.
            global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, nint, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress, nint>.
                InitCcw(&Do_Abi_Invoke);
            // The value InitCcw returns, if any, is dropped.
            return true;
        }
    }
}
