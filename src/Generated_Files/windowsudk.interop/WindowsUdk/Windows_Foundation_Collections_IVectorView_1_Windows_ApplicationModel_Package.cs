using ABI.Windows.ApplicationModel;
using ABI.Windows.Foundation.Collections;

using WinRT;
using Windows.ApplicationModel;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IVectorView<Windows.ApplicationModel.Package>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Package)
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Package
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
