/*
 * Supplies the native calls behind an IAsyncOperation of DictatedTextInputSession and registers
 * them with IAsyncOperationMethods, whose second type argument nint matches the pointer-sized
 * value that slot 8 returns. Init runs once, when EnsureInitialized first reads the static
 * Initialized property. Unlike the other helpers in this document, put_Completed wraps the handler
 * in an ObjectReferenceValue marshaler and passes its ABI pointer, while the getters receive raw
 * pointers, convert them with FromAbi and release them in finally blocks.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Input_Text_DictatedTextInputSession
    {
        /// <summary>
        /// Reading Initialized forces static initialization, so repeated calls never register the
        /// helpers twice.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, nint>.
                InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession> handler)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // CreateMarshaler2 produces an ObjectReferenceValue that holds the native handler
                // reference until DisposeMarshaler runs in the finally block.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.CreateMarshaler2(handler);
                // Slot 6, the first method after IUnknown and IInspectable, stores the handler on
                // the operation; GetAbi hands the callee the raw pointer held by the marshaler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)thisPtr)[6](thisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Keeps obj alive until the native call returns, so the pointer read from it stays
                // valid for the whole call.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Runs even when the HRESULT check throws, so the marshaler is released on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession> get_Completed(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 writes the native pointer of the current handler into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[7](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.FromAbi(__retval);
            }
            finally
            {
                // The handler reference is released through the untyped MarshalInspectable<object>
                // path after FromAbi has already produced the managed delegate.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::WindowsUdk.UI.Input.Text.DictatedTextInputSession GetResults(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 writes the native pointer of the result object into __retval; a failing
                // HRESULT throws before any conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[8](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // FromAbi wraps the pointer in a managed DictatedTextInputSession before the
                // finally block releases the reference this call received.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>.DisposeAbi(__retval);
            }
        }
    }
}
