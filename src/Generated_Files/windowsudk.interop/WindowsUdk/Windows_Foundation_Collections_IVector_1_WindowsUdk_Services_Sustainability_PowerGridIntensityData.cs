using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Services.Sustainability;

using WinRT;
using WindowsUdk.Services.Sustainability;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IVector<WindowsUdk.Services.Sustainability.PowerGridIntensityData>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IVector_1_WindowsUdk_Services_Sustainability_PowerGridIntensityData)
    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_Services_Sustainability_PowerGridIntensityData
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
