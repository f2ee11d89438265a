/*
 * Serves native callers of a TypedEventHandler whose sender is TileMigrationEventSource and whose
 * argument is TileMigratedEventArgs. Do_Abi_Invoke builds managed objects from both pointers via
 * their ABI projections and hands them to Abi_Invoke.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_TileMigrationEventSource__WindowsUdk_UI_StartScreen_TileMigratedEventArgs
    {
        /// <summary>
        /// Returning Initialized forces its initializer, and so Init, to have run once.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Stdcall export for native code; a thrown exception is reported through SetErrorInfo and
        /// its HRESULT, 0 otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.StartScreen.TileMigrationEventSource,nint, WindowsUdk.UI.StartScreen.TileMigratedEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.StartScreen.TileMigrationEventSource.FromAbi(sender),  ABI.WindowsUdk.UI.StartScreen.TileMigratedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { get; } = Init();
    }
}
