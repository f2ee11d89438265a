namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Storage_Streams_IRandomAccessStream
    {
        // No AOT helpers are registered here: IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStream, nint> serves this instantiation through its JIT fallback.
        private static bool Init() => true;
    }
}
