/*
 * Routes native Invoke calls on completion handlers for operations that produce a
 * DisplayMonitorInfoCollection into managed code. The first EnsureInitialized call reads
 * Initialized, which runs Init to pass the address of Do_Abi_Invoke to InitCcw. Each later native
 * call enters Do_Abi_Invoke. It marshals asyncInfo to a managed IAsyncOperation, calls Abi_Invoke
 * with it and the status, and converts exceptions into an HRESULT.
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
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Readies the operation instantiation before FromAbi marshals asyncInfo to that
            // interface; only the side effect is kept.
            _ = Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection.EnsureInitialized();

            try
            {
                // global::System.IntPtr here and nint in Init are the same type, so both refer to
                // one generic instantiation.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::System.IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not reach native code, so error info is stored and the
                // exception's HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// A static initializer, so Init runs once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Init returns true regardless of InitCcw's result.
            global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, nint>.
                InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
}
