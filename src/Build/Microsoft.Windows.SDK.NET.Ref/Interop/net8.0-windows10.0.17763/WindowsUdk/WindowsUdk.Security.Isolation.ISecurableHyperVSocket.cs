namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_Security_Isolation_HyperVSocketServiceConfiguration
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
