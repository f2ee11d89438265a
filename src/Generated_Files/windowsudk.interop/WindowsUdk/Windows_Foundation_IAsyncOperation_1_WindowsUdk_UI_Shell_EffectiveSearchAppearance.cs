using ABI.Windows.Foundation;
using ABI.WindowsUdk.UI.Shell;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<WindowsUdk.UI.Shell.EffectiveSearchAppearance>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_EffectiveSearchAppearance)
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_EffectiveSearchAppearance
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for WindowsUdk.UI.Shell.EffectiveSearchAppearance?
            IAsyncOperationMethods<WindowsUdk.UI.Shell.EffectiveSearchAppearance, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
