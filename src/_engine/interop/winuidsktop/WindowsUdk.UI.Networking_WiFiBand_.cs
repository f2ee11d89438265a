namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Networking_WiFiBand__UInt32_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static bool Initialized { get; } = Init();
    }
}
