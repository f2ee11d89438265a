namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_WindowTab
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Shell.WindowTab,nint>.InitRcwHelper(
                &First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
