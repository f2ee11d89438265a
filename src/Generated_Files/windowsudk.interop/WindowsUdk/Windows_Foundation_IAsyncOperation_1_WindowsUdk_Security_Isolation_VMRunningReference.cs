using ABI.Windows.Foundation;
using ABI.WindowsUdk.Security;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<WindowsUdk.Security.Isolation.VMRunningReference>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Isolation_VMRunningReference)
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Isolation_VMRunningReference
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for WindowsUdk.Security.Isolation.VMRunningReference?
            IAsyncOperationMethods<WindowsUdk.Security.Isolation.VMRunningReference, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
