namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_TaskGroup
    {
        public static bool EnsureInitialized() => Initialized;

        // No AOT helpers are registered here: IReadOnlyListMethods<global::WindowsUdk.UI.Shell.TaskGroup, nint> serves this instantiation through its JIT fallback.
        private static bool Init() => true;

        private static bool Initialized { get; } = Init();
    }
}
