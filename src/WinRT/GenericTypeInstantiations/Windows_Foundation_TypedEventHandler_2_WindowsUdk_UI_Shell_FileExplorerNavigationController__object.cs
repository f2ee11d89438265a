/*
 * Connects native callers to a managed TypedEventHandler with a FileExplorerNavigationController
 * sender and object arguments. Type initialization runs Init through the Initialized property, and
 * Init registers Do_Abi_Invoke with the TypedEventHandlerMethods helper. Do_Abi_Invoke converts
 * the raw sender and args pointers into managed objects, calls Abi_Invoke, and reports any
 * exception as an HRESULT rather than throwing.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerNavigationController__object
    {
        /// <summary>
        /// Touching Initialized forces Init to run if it has not already.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Runs Init once per process, as part of the class's static initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, global::System.IntPtr, global::System.Object, global::System.IntPtr>.
                InitCcw(&Do_Abi_Invoke);
            // Initialized is true whenever Init completes, even if InitCcw returned false.
            return true;
        }
        /// <summary>
        /// The stdcall UnmanagedCallersOnly signature matches the function pointer InitCcw
        /// receives, and it cannot be called from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Marshals the sender through its ABI projection and args as a generic
                // inspectable, then dispatches to the managed delegate.
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.FileExplorerNavigationController.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Managed exceptions may not unwind into native frames, so each one is recorded
                // and turned into an HRESULT here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK (zero) on success.
            return 0;
        }
    }
}
