/*
 * Registers a native-callable entry for managed handlers of the WinRT TypedEventHandler whose
 * sender is a CloudStoreDataNotifier and whose args are CloudStoreDataChangedEventArgs. Init
 * passes Do_Abi_Invoke to TypedEventHandlerMethods once, while Initialized is computed.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Storage_CloudStoreDataNotifier__WindowsUdk_Storage_CloudStoreDataChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Turns the incoming sender and args pointers into managed objects through their ABI
        /// projections and passes them with thisPtr to Abi_Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataNotifier.FromAbi(sender), global::ABI.WindowsUdk.Storage.CloudStoreDataChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is kept from crossing into native code; its HRESULT is returned,
                // and the success path returns 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reading this property is what runs Init.
        /// </summary>
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs, global::System.IntPtr>.
                InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
}
