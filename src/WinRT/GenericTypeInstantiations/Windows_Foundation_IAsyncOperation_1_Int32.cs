/*
 * Registers hand-written ABI callbacks for IAsyncOperation<int> through
 * IAsyncOperationMethods<int, int>.InitRcwHelper, once, when the Initialized initializer runs;
 * EnsureInitialized triggers that initializer. The three callbacks follow one pattern. Each takes
 * ThisPtr from the IObjectReference, calls a fixed vtable slot (6 sets Completed, 7 reads it, 8
 * returns the result) and throws through ExceptionHelpers on a failing HRESULT. It then calls
 * GC.KeepAlive on the reference so the reference cannot be finalized while native code still uses
 * its pointer.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Int32
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<int, int>.
                InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<int> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.FromManaged(handler);
                // Slot 6 comes after the six IUnknown and IInspectable slots, so it is the first
                // method of the interface.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<int> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The return value is built from __retval before the finally block disposes of the
                // native handler reference.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<int>.DisposeAbi(__retval);
            }
        }
        private static unsafe int GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            int __retval = default;
            // An int crosses the ABI unchanged, so the value that slot 8 writes into __retval is
            // returned with no conversion and no cleanup.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static bool Initialized { get; } = Init();
    }
}
