using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.System.ConnectedDevices;

using System;
using System.Collections.Generic;
using WinRT;
using WindowsUdk.System.ConnectedDevices;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<System.Collections.Generic.IReadOnlyList<WindowsUdk.System.ConnectedDevices.ShareDevice>>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_ConnectedDevices_ShareDevice_)
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_ConnectedDevices_ShareDevice_
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for System.Collections.Generic.IReadOnlyList<WindowsUdk.System.ConnectedDevices.ShareDevice>?
            IAsyncOperationMethods<System.Collections.Generic.IReadOnlyList<WindowsUdk.System.ConnectedDevices.ShareDevice>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
