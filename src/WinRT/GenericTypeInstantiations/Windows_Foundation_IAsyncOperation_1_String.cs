/*
 * Connects IAsyncOperation<string> to hand-written ABI callbacks. Init registers them once with
 * IAsyncOperationMethods<string, IntPtr>, and it runs from the initializer of Initialized, which
 * EnsureInitialized reads. put_Completed and get_Completed marshal the completion delegate to and
 * from its native form through vtable slots 6 and 7. GetResults reads a native string handle from
 * slot 8, turns it into a managed string and then frees the handle. All three call GC.KeepAlive on
 * the IObjectReference after the native call, so its pointer stays valid for the whole call.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        public static bool EnsureInitialized() => Initialized;
        private unsafe static bool Init()
        {
            // IntPtr is the ABI form of the string result: slot 8 hands back a native string
            // handle, not characters.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.String, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<string> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            // The try begins before FromManaged, so the finally still runs if that conversion
            // throws; __handler is still default in that case.
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.FromManaged(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<string> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<string>.DisposeAbi(__retval);
            }
        }
        private static unsafe string GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // On a failing HRESULT the throw skips the return, but the finally still runs
                // DisposeAbi on whatever __retval holds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the native string handle after FromAbi has produced the managed string.
                // The return expression is evaluated before this finally runs.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
