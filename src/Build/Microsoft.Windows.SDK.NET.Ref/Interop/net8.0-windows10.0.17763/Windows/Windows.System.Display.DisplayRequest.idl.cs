namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Point
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Foundation.Point, global::Windows.Foundation.Point>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
