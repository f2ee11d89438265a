/*
 * Lets managed code drive a native asynchronous operation that reports
 * WebExperienceAuthenticationProgress and completes with a WebExperienceAuthenticationTokenResult.
 * Init hands five methods to IAsyncOperationWithProgressMethods.InitRcwHelper, and it runs once,
 * through the static initializer of Initialized, when EnsureInitialized first reads that property.
 * Each method reads the raw pointer from its IObjectReference, calls a fixed slot of the native
 * vtable, throws on a failing HRESULT and keeps the reference alive across the call. Every handler
 * or result pointer crossing the boundary is released in a finally block.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress
    {
        /// <summary>
        /// The static initializer must have completed before Initialized can be read, so returning
        /// true shows registration happened.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // The five function pointers are matched to InitRcwHelper's parameters by position, so
            // their order matters.
            ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, nint, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, nint>.
                InitRcwHelper(&put_Progress, &get_Progress, &put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static unsafe void put_Progress(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // Converts the managed progress delegate to a raw pointer that this method owns
                // until the finally block.
                __handler = global::ABI.Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.FromManaged(handler);
                // Slot 6 comes right after the six IUnknown and IInspectable slots; the native
                // side adds its own reference if it keeps the handler, as COM requires.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                // GC.KeepAlive after the call prevents obj from being finalized, and ThisPtr
                // released, while native code is still running.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Drops this method's reference to the handler whether or not the native call
                // failed.
                global::ABI.Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> get_Progress(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 writes a handler pointer whose reference now belongs to this method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // FromAbi produces the managed delegate before the finally releases the raw
                // pointer.
                return global::ABI.Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationProgressHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.DisposeAbi(__retval);
            }
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // The completion delegate is converted exactly like the progress delegate in
                // put_Progress.
                __handler = global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.FromManaged(handler);
                // Slot 8 stores the completion handler; the converted pointer is released in the
                // finally below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 returns the stored completion handler as an owned pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.FromAbi(__retval);
            }
            finally
            {
                // Releases that pointer after conversion, and also when the HRESULT check throws.
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 returns the final result as an inspectable pointer owned by the caller.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // MarshalInspectable builds a WebExperienceAuthenticationTokenResult from that
                // pointer.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw result reference in every case, whether wrapping succeeded or
                // the call failed.
                global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Set once by Init during type initialization; EnsureInitialized is the only member that
        /// reads it.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
