namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_System_ConnectedDevices_ShareResult__Double
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }
}
