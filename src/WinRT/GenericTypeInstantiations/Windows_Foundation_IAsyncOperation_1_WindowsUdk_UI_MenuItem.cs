/*
 * Registers the three IAsyncOperation helpers for a MenuItem result with IAsyncOperationMethods;
 * this happens once, when EnsureInitialized first reads the Initialized property.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_MenuItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.MenuItem, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
