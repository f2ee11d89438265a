/*
 * Lets native code invoke a managed TypedEventHandler whose sender is a
 * DisplayMonitorInfoCollection and whose arguments are DisplayMonitorInfoRemovedEventArgs. The
 * first read of Initialized runs Init once, which passes Do_Abi_Invoke's address to the shared
 * TypedEventHandlerMethods InitCcw. Native callers then enter through Do_Abi_Invoke, which turns
 * both raw pointers into projected objects and forwards them to Abi_Invoke.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__WindowsUdk_UI_Shell_DisplayMonitorInfoRemovedEventArgs
    {
        /// <summary>
        /// Reading Initialized forces the static initializer to run, so InitCcw has been called
        /// before any native call arrives.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Native code calls this through a raw stdcall function pointer, so it must stay static
        /// and must not let an exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, nint, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoCollection.FromAbi(sender), ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                // Records the exception as error info for the native caller, whose HRESULT is then
                // returned instead of a throw.
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            // Zero is S_OK, returned only when the managed handler finished without throwing.
            return 0;
        }
        private static unsafe bool Init()
        {
            // Initialized takes exactly the value InitCcw reports.
            return ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, nint, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs, nint>.InitCcw(&Do_Abi_Invoke);
        }
        /// <summary>
        /// Computed once, the first time the class is touched.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
