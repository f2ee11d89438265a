/*
 * Provides the unmanaged side of an IAsyncOperation whose result is an object. InitRcwHelper
 * registers its three wrappers with IAsyncOperationMethods<T, nint>. The registration runs once,
 * as the initializer of Initialized. EnsureInitialized returns Initialized, so calling it
 * guarantees that Init has run. put_Completed marshals a managed completion delegate into vtable
 * slot 6. get_Completed converts the pointer returned by slot 7 back into a delegate. GetResults
 * wraps the interface pointer from slot 8 with MarshalInspectable. Each wrapper checks the HRESULT
 * through ExceptionHelpers, keeps its IObjectReference alive across the native call and releases
 * native values in finally blocks.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationResult
    {
        /// <summary>
        /// Reading Initialized is enough: the initializer that runs Init has completed before the
        /// value is returned, so the return value is true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static unsafe bool Init()
        {
            // The pointers go to static methods, and nint is the ABI form of the object result
            // that slot 8 returns.
            ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult,nint>.InitRcwHelper(
                &put_Completed,
                &get_Completed,
                &GetResults);
            return true;
        }
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult> handler)
        {
            // ThisPtr is the native interface pointer, and its first word points to the vtable
            // indexed below.
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.FromManaged(handler);
                // Slot 6 follows the IUnknown and IInspectable slots. GC.KeepAlive keeps obj
                // reachable until the call returns, so its pointer stays valid.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases the native delegate made by FromManaged, including when the HRESULT
                // check throws.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The delegate is created from __retval before the finally block disposes of that
                // pointer.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // MarshalInspectable turns the interface pointer written by slot 8 into the
                // managed result object.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference held in __retval on both paths; a failing HRESULT skips
                // the return but not this step.
                global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>.DisposeAbi(__retval);
            }
        }
        private static bool Initialized { get; } = Init();
    }
}
