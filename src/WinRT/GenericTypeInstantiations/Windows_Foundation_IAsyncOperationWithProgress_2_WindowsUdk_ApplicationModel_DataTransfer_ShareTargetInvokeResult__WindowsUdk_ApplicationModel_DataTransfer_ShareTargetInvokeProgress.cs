/*
 * Lets managed code drive a native asynchronous operation that reports ShareTargetInvokeProgress
 * and ends with a ShareTargetInvokeResult. Init passes five methods to
 * IAsyncOperationWithProgressMethods.InitRcwHelper, and the static initializer of Initialized runs
 * it once, when EnsureInitialized first reads the property. Each method reads the raw interface
 * pointer from its IObjectReference, calls a fixed vtable slot, throws on a failing HRESULT and
 * keeps the reference alive across the call. Every handler or result pointer is released in a
 * finally block, whether this code created it or native code handed it back.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetInvokeResult__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetInvokeProgress
    {
        /// <summary>
        /// Returning true shows Init has finished, since the static initializer must complete
        /// before the property can be read.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // The five pointers are passed positionally, so their order has to match
            // InitRcwHelper's parameters.
            global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, nint, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress, nint>.
                InitRcwHelper(&put_Progress, &get_Progress, &put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static unsafe void put_Progress(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.FromManaged(handler);
                // Slot 6 is the first slot after IInspectable's six; by COM rules the native side
                // adds its own reference to the handler if it keeps it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                // KeepAlive comes after the call so obj, and the native pointer it holds, cannot
                // be finalized while the call is running.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases this method's reference to the converted handler, whether or not the
                // native call succeeded.
                global::ABI.Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress> get_Progress(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 writes a handler pointer the caller owns; FromAbi turns it into a managed
                // delegate before the finally releases the raw reference.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.DisposeAbi(__retval);
            }
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.FromManaged(handler);
                // Slot 8 sets the completion handler with the same convert, call and release
                // sequence as the progress setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 reads the completion handler back; the returned pointer is released in
                // the finally whether conversion succeeds or the HRESULT check throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeProgress>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 yields the result object as an inspectable pointer, which
                // MarshalInspectable wraps as a ShareTargetInvokeResult.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult>.FromAbi(__retval);
            }
            finally
            {
                // Drops the raw reference returned by slot 10, both after the wrapper is built and
                // after a failure.
                global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetInvokeResult>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Computed once by Init during type initialization; EnsureInitialized is the only member
        /// that reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
