namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Shell_TaskItemThumbnail
    {
        public static bool EnsureInitialized() => Initialized;

        // No AOT helpers are registered here: IListMethods<global::WindowsUdk.UI.Shell.TaskItemThumbnail, nint> serves this instantiation through its JIT fallback.
        private static bool Init() => true;

        private static bool Initialized { get; } = Init();
    }
}
