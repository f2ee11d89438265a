/*
 * Lets managed code drive a native Windows Runtime asynchronous operation that yields a Guid. Init
 * passes put_Completed, get_Completed and GetResults to IAsyncOperationMethods<Guid, Guid>. The
 * repeated Guid means the result crosses the boundary in its managed layout with no conversion.
 * The completion handler moves through slots 6 and 7 as a delegate pointer created and released by
 * the ABI AsyncOperationCompletedHandler<Guid> helper. GetResults reads the 16-byte value straight
 * from slot 8.
 */
using ABI.Windows.Foundation;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<System.Guid>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_Guid)
    internal static partial class Windows_Foundation_IAsyncOperation_1_Guid
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for System.Guid
            IAsyncOperationMethods<global::System.Guid, global::System.Guid>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Guid> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // Wraps the managed handler as a native delegate pointer. After the native side
                // has received it, finally releases this method's own reference.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Guid>.FromManaged(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Guid>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Guid> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 returns the handler that is currently set. FromAbi turns it back into a
                // managed delegate before finally releases the pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Guid>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Guid>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::System.Guid GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.Guid __retval = default;
            // Slot 8 writes the Guid directly into __retval. No native resource is involved, so
            // there is no try/finally. A failing HRESULT throws, and the default Guid is never
            // returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
    }
}
