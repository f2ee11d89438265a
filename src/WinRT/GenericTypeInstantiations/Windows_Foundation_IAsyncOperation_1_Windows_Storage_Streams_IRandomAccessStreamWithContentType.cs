/*
 * Supplies the native calls behind an asynchronous operation that yields a stream with a content
 * type. The first read of Initialized runs Init, which registers put_Completed, get_Completed and
 * GetResults with the generic IAsyncOperationMethods helper as function pointers. Each method
 * calls one vtable slot of the object held by an IObjectReference and turns a failing HRESULT into
 * an exception.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStreamWithContentType
    {
        /// <summary>
        /// Callers read this to make sure the static initializer, and so Init, has run; the runtime
        /// runs it once per type.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.FromManaged(handler);
                // Slot 6 comes after the six IUnknown and IInspectable methods, so it is the
                // interface's first method, the one that takes the handler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                // Keeps obj reachable until the native call has returned, so ThisPtr stays valid
                // during it.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Runs on success and failure alike and releases the native form of the handler
                // made above.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 writes the current handler into __retval; FromAbi then builds a managed
                // delegate from it before the finally releases the native pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::Windows.Storage.Streams.IRandomAccessStreamWithContentType GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // MarshalInterface is used because the result type is an interface; the native
                // pointer is released in the finally after conversion.
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.DisposeAbi(__retval);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
