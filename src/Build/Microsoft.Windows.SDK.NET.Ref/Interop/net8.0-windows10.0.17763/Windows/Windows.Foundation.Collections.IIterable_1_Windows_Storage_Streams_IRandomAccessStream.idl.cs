namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Storage_Streams_IRandomAccessStream
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.Streams.IRandomAccessStream, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
