namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_ConnectedDevices_ContinuityDevice
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }
}
