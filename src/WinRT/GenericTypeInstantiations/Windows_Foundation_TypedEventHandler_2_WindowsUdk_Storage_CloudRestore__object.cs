/*
 * Lets a native caller run a managed handler for the WinRT TypedEventHandler whose sender is a
 * CloudRestore and whose args are an untyped object. Init registers only Do_Abi_Invoke, and it
 * runs once when Initialized is first computed.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Storage_CloudRestore__object
    {
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Converts the sender through the CloudRestore ABI projection and args through
        /// MarshalInspectable, then passes both with thisPtr to Abi_Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Storage.CloudRestore, nint, object, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.Storage.CloudRestore.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                // The failure is reported as an HRESULT, with 0 meaning success, instead of being
                // thrown into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Storage.CloudRestore, nint, object, nint>.
                InitCcw(&Do_Abi_Invoke);
            return true;
        }
    }
}
