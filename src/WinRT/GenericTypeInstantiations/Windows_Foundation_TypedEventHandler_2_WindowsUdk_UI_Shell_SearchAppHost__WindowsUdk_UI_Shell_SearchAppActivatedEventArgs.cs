/*
 * Bridges a TypedEventHandler with a SearchAppHost sender and SearchAppActivatedEventArgs
 * arguments in both directions. The first read of Initialized runs Init, which registers
 * Do_Abi_Invoke with InitCcw for native callers of a managed handler and Invoke with InitRcwHelper
 * for managed callers of a native handler. On the native-to-managed path, Do_Abi_Invoke unwraps
 * both pointers through their ABI projections and returns an HRESULT. On the managed-to-native
 * path, Invoke marshals both arguments with MarshalInspectable, calls vtable slot 3, and releases
 * the marshaled pointers in a finally block.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_SearchAppHost__WindowsUdk_UI_Shell_SearchAppActivatedEventArgs
    {
        /// <summary>
        /// Callers read this to force Init, and with it both registrations.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// Native entry point with the stdcall convention, and it must not let exceptions escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // Each argument is converted with its own ABI projection before the managed
                // handler runs.
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.SearchAppHost, nint, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.SearchAppHost.FromAbi(sender), ABI.WindowsUdk.UI.Shell.SearchAppActivatedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                // Records the exception as error info and hands its HRESULT back to the native
                // caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            // Zero means S_OK.
            return 0;
        }
        /// <summary>
        /// Initialized once, during type initialization.
        /// </summary>
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            // Registration for native code calling a managed handler.
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.SearchAppHost, nint, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs, nint>.
                InitCcw(&Do_Abi_Invoke);
            // Registration for managed code calling a native handler through Invoke.
            global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.SearchAppHost, nint, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs, nint>.
                InitRcwHelper(&Invoke);
            // True once both registrations have returned, whatever they reported.
            return true;
        }
        /// <summary>
        /// Invokes the native handler behind obj with the managed sender and args converted to ABI
        /// pointers.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Shell.SearchAppHost sender, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs args)
        {
            var ThisPtr = obj.ThisPtr;
            // Both pointers start at default, so finally can dispose them even when marshaling
            // throws before assignment.
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppHost>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.FromManaged(args);
                // Slot 3 follows the three IUnknown methods and is the delegate's Invoke.
                // ThrowExceptionForHR rethrows a failing HRESULT as a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps obj reachable until the native call is done, so the pointer taken from
                // ThisPtr stays valid while it runs.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Runs whether or not the call succeeded, releasing what FromManaged created.
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppHost>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.DisposeAbi(__args);
            }
        }
    }
}
