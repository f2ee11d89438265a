using ABI.Windows.Foundation.Collections;
using ABI.Windows.Graphics.Imaging;

using Windows.Foundation;
using Windows.Graphics.Imaging;
using WinRT;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IMapView<string, Windows.Graphics.Imaging.SoftwareBitmap>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IMapView_2_String__Windows_Graphics_Imaging_SoftwareBitmap)
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__Windows_Graphics_Imaging_SoftwareBitmap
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
