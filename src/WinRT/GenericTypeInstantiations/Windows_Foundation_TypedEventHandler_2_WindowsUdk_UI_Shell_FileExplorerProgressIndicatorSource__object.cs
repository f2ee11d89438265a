/*
 * Provides the native Invoke entry point for a TypedEventHandler whose sender is a
 * FileExplorerProgressIndicatorSource and whose arguments are plain objects. Init, run once
 * through the Initialized initializer, hands Do_Abi_Invoke to InitCcw.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object
    {
        /// <summary>
        /// Returns the cached flag, and reading it is what guarantees Init has run.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Reached only from native code, through the stdcall pointer registered in Init.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
        {
            try
            {
                // Turns the sender pointer into its projected type and the args pointer into an
                // object, then calls the shared Abi_Invoke.
                ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource,nint, object ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource.FromAbi(sender),  MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info for the native caller, then returns the exception's HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK (zero) after a normal call.
            return 0;
        }

        /// <summary>
        /// Evaluated once, during type initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, nint, object, nint>.
                InitCcw(&Do_Abi_Invoke);
            // The flag is true regardless of what InitCcw returns.
            return true;
        }
    }
}
