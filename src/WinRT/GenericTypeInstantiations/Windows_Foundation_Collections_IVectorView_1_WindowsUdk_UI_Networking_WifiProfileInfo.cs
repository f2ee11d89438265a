using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.UI.Networking;

using WinRT;
using WindowsUdk.UI.Networking;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IVectorView<WindowsUdk.UI.Networking.WifiProfileInfo>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WifiProfileInfo)
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WifiProfileInfo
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
