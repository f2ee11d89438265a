/*
 * Bridges a TypedEventHandler with a TaskbarAppsList sender and
 * TaskItemThumbnailPropertyChangedEventArgs across the native boundary. Native callers enter at
 * Do_Abi_Invoke, which converts both pointers and calls Abi_Invoke. Managed callers of a native
 * handler go through Invoke, which marshals the arguments, calls vtable index 3 and disposes the
 * marshalers in finally. Init registers both once, during static initialization of Initialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemThumbnailPropertyChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            // Any exception is stopped here rather than crossing into native code. It is recorded
            // by SetErrorInfo and returned as an HRESULT, and success returns 0.
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, nint, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.TaskbarAppsList.FromAbi(sender), ABI.WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            return 0;
        }
        /// <summary>
        /// Static initialization runs Init once, and EnsureInitialized reads this property to force
        /// it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemThumbnailPropertyChangedEventArgs
    {
        private static unsafe bool Init()
        {
            // InitRcwHelper is skipped when InitCcw returns false, because && stops at the first
            // false operand.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, nint, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs, nint>.InitCcw(&Do_Abi_Invoke) &&
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, nint, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs, nint>.InitRcwHelper(&Invoke);
        }
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WinRT.ObjectReferenceValue __sender = default;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __sender = global::ABI.WindowsUdk.UI.Shell.TaskbarAppsList.CreateMarshaler2(sender);
                __args = global::ABI.WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs.CreateMarshaler2(args);
                // Both arguments are passed as raw pointers taken from their marshalers with
                // GetAbi. Index 3 follows QueryInterface, AddRef and Release, and
                // ThrowExceptionForHR raises any failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                // Keeps objRef alive across the native call so its pointer is not released while
                // the call runs.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Always disposes both marshalers, even after an exception from marshaling or from
                // the native call.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    }
}
