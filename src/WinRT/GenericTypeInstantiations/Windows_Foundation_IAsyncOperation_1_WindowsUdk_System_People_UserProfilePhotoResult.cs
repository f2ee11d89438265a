/*
 * Lets managed code drive a native Windows Runtime asynchronous operation whose result is a
 * UserProfilePhotoResult object. Init registers put_Completed, get_Completed and GetResults with
 * IAsyncOperationMethods<UserProfilePhotoResult, nint>, and runs once from the type initializer
 * when EnsureInitialized reads Initialized. Declaring the methods above the initializer changes
 * nothing, because the function pointers are taken when Init runs. Two marshalling paths differ
 * from the usual ones: the handler is passed through an ObjectReferenceValue, and the result is
 * converted by the ABI UserProfilePhotoResult type and released as a plain inspectable.
 */
using ABI.Windows.Foundation;
using ABI.WindowsUdk.System.People;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<WindowsUdk.System.People.UserProfilePhotoResult>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_People_UserProfilePhotoResult)
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_People_UserProfilePhotoResult
    {
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.People.UserProfilePhotoResult> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // CreateMarshaler2 yields an ObjectReferenceValue that holds a native reference to
                // the handler. GetAbi reads its pointer for slot 6, and Dispose in finally gives
                // the reference back.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.People.UserProfilePhotoResult>.CreateMarshaler2(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Runs after the native setter returns or fails. If CreateMarshaler2 threw,
                // __handler still holds its default value here.
                __handler.Dispose();
            }
        }

        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.People.UserProfilePhotoResult> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 returns the stored handler as a delegate pointer, which is released after
                // FromAbi converts it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.People.UserProfilePhotoResult>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.System.People.UserProfilePhotoResult>.DisposeAbi(__retval);
            }
        }

        private static unsafe global::WindowsUdk.System.People.UserProfilePhotoResult GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Conversion goes through the ABI type's own FromAbi rather than through
                // MarshalInspectable of the result type.
                return global::ABI.WindowsUdk.System.People.UserProfilePhotoResult.FromAbi(__retval);
            }
            finally
            {
                // Released as an untyped inspectable pointer after conversion, and on the failure
                // path too.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for WindowsUdk.System.People.UserProfilePhotoResult?
            IAsyncOperationMethods<WindowsUdk.System.People.UserProfilePhotoResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
