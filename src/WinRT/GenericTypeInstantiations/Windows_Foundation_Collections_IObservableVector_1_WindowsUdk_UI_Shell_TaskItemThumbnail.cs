using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.UI.Shell;

using System;
using WinRT;
using WindowsUdk.UI.Shell;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IObservableVector<WindowsUdk.UI.Shell.TaskItemThumbnail>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IObservableVector_1_WindowsUdk_UI_Shell_TaskItemThumbnail)
    internal static class Windows_Foundation_Collections_IObservableVector_1_WindowsUdk_UI_Shell_TaskItemThumbnail
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static bool Init()
        {
            // Setup helper for WindowsUdk.UI.Shell.TaskItemThumbnail?
            IObservableVectorMethods<WindowsUdk.UI.Shell.TaskItemThumbnail, nint>.InitRcwHelper();
            // Ensure the mapped 'Windows.Foundation.Collections.IVector<WindowsUdk.UI.Shell.TaskItemThumbnail>' type is initialized
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Shell_TaskItemThumbnail.EnsureInitialized();
            // Ensure the mapped 'Windows.Foundation.Collections.VectorChangedEventHandler<WindowsUdk.UI.Shell.TaskItemThumbnail>' type is initialized
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_VectorChangedEventHandler_1_WindowsUdk_UI_Shell_TaskItemThumbnail.EnsureInitialized();
            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
