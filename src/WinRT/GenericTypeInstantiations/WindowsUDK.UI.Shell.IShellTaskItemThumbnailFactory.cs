/*
 * Provides a native-callable Invoke for change notifications from an observable vector of
 * TaskItemThumbnail. Type initialization passes Do_Abi_Invoke to the shared handler helper. When
 * the native vector reports a change, the sender and the change arguments are both wrapped as
 * managed interfaces and handed on.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_VectorChangedEventHandler_1_WindowsUdk_UI_Shell_TaskItemThumbnail
    {
        /// <summary>
        /// Reading Initialized runs Init once. Unlike most siblings, the flag here holds the result
        /// returned by InitCcw rather than a constant true.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr @event)
        {
            // Runs the initializer of the matching observable-vector class before sender is
            // marshaled to that interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_WindowsUdk_UI_Shell_TaskItemThumbnail.EnsureInitialized();
            try
            {
                // The argument is named @event because event is a C# keyword. It carries the
                // change details passed on to the handler.
                global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskItemThumbnail, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::WindowsUdk.UI.Shell.TaskItemThumbnail>>.FromAbi(sender), global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IVectorChangedEventArgs>.FromAbi(@event));
            }
            catch (global::System.Exception __exception__)
            {
                // Keeps exceptions from unwinding into native code by recording error info and
                // returning the matching HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success to the native caller.
            return 0;
        }
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.Collections.VectorChangedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskItemThumbnail, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
        private static bool Initialized { get; } = Init();
    }
}
