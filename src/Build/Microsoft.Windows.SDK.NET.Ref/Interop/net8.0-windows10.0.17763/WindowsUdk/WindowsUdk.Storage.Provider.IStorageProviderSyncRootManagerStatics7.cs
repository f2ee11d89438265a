namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo, global::System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
