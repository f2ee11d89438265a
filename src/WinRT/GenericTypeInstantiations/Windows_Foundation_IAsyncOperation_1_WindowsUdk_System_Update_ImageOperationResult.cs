/*
 * Lets managed code drive a native Windows Runtime asynchronous operation whose result is an
 * ImageOperationResult object. Init passes put_Completed, get_Completed and GetResults to
 * IAsyncOperationMethods<ImageOperationResult, nint>, where nint marks a result carried as a
 * pointer. The completion handler moves across slots 6 and 7 as a native delegate pointer built by
 * the ABI AsyncOperationCompletedHandler helper. GetResults reads the result pointer from slot 8
 * and wraps it with MarshalInspectable. Each method releases in its finally block the native
 * pointer it created or received.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.System.Update;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<WindowsUdk.System.Update.ImageOperationResult>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_Update_ImageOperationResult)
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_Update_ImageOperationResult
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for WindowsUdk.System.Update.ImageOperationResult?
            IAsyncOperationMethods<WindowsUdk.System.Update.ImageOperationResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            // Only the side effect matters. The type initializer calls this once, and Initialized
            // keeps the true.
            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.Update.ImageOperationResult> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.Update.ImageOperationResult>.FromManaged(handler);
                // Sets the completion handler through slot 6, the first slot after IUnknown's
                // three and IInspectable's three.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // The delegate pointer made here is released after the call, on success or
                // failure.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.Update.ImageOperationResult>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.Update.ImageOperationResult> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Converts the handler pointer from slot 7 into the managed delegate before
                // finally releases it.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.Update.ImageOperationResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.Update.ImageOperationResult>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::WindowsUdk.System.Update.ImageOperationResult GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Follows the native call so obj stays reachable, and its pointer unreleased, for
                // the whole call.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageOperationResult>.FromAbi(__retval);
            }
            finally
            {
                // Releases the result pointer even when FromAbi throws.
                global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageOperationResult>.DisposeAbi(__retval);
            }
        }
    }
}
