namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Boolean_
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStreamWithContentType
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }
}
