/*
 * Registers put_Completed, get_Completed and GetResults for an IAsyncOperation of JumpList with
 * IAsyncOperationMethods, once, when EnsureInitialized first reads the static Initialized
 * property.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_JumpList
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.StartScreen.JumpList, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
