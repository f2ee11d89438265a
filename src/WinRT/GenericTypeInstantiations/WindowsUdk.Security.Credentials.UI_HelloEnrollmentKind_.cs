/*
 * Lets managed code work with a native asynchronous operation whose result is a read-only list of
 * HelloEnrollmentKind values. Init registers put_Completed, get_Completed and GetResults with the
 * shared IAsyncOperationMethods helper, which calls them whenever the managed operation needs its
 * native counterpart. The handler travels through the ABI AsyncOperationCompletedHandler marshaler
 * and the result through MarshalInterface; each method throws on a failing HRESULT and releases
 * every native reference it received or created.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind_
    {
        /// <summary>
        /// Forces the static initializer, and with it Init, to run if it has not already.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
                
        /// <summary>
        /// Set once by the type initializer; its value is always true because Init ends by
        /// returning true.
        /// </summary>
        private static bool Initialized { get; } = Init();
        /// <summary>
        /// Stores handler on the native operation through slot 6, the first slot after IUnknown and
        /// IInspectable.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // Creates a native delegate for the managed handler; this method owns that
                // reference until the finally.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>.FromManaged(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                // Keeps obj alive so the object behind ThisPtr is not collected during the call.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases our reference; the operation holds its own if it kept the handler.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 returns the stored handler through an out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Wraps the pointer as a managed delegate while its reference is still held.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind> GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 returns the result as a native vector view pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Wrapped as a managed read-only list before the finally runs.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference even if the call or the wrapping throws.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>.DisposeAbi(__retval);
            }
        }
    }
}
