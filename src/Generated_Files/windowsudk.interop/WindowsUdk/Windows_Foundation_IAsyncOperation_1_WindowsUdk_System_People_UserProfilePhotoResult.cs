using ABI.Windows.Foundation;
using ABI.WindowsUdk.System.People;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<WindowsUdk.System.People.UserProfilePhotoResult>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_People_UserProfilePhotoResult)
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_People_UserProfilePhotoResult
    {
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
