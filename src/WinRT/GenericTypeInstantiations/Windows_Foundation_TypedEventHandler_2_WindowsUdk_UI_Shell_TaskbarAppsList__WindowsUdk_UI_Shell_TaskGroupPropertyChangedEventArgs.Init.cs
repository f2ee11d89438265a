/*
 * Registers both directions for a TypedEventHandler with a TaskbarAppsList sender and
 * TaskGroupPropertyChangedEventArgs. Do_Abi_Invoke goes to InitCcw, and Invoke, which marshals
 * managed arguments and calls the native handler, goes to InitRcwHelper.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskGroupPropertyChangedEventArgs
    {
        private static unsafe bool Init()
        {
            // InitRcwHelper is reached only when InitCcw returns true, so Init returns false if
            // the first registration fails.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, nint, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs, nint>.InitCcw(&Do_Abi_Invoke) &&
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, nint, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs, nint>.InitRcwHelper(&Invoke);
        }
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WinRT.ObjectReferenceValue __sender = default;
            global::WinRT.ObjectReferenceValue __args = default;
            try
            {
                __sender = global::ABI.WindowsUdk.UI.Shell.TaskbarAppsList.CreateMarshaler2(sender);
                __args = global::ABI.WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs.CreateMarshaler2(args);
                // Dereferencing ThisPtr yields the vtable, and index 3 is the entry after
                // QueryInterface, AddRef and Release. Both arguments are passed as raw pointers
                // from GetAbi, and a failing HRESULT is rethrown by ThrowExceptionForHR.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                // Keeps objRef alive until the native call returns, so its pointer is not released
                // mid-call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
            }
        }
    }
}
