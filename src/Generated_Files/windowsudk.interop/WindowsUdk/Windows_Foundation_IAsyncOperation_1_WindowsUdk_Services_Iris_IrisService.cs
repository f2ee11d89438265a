using ABI.Windows.Foundation;
using ABI.WindowsUdk.Services.Iris;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<WindowsUdk.Services.Iris.IrisService>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IrisService)
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IrisService
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for WindowsUdk.Services.Iris.IrisService?
            IAsyncOperationMethods<WindowsUdk.Services.Iris.IrisService, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
