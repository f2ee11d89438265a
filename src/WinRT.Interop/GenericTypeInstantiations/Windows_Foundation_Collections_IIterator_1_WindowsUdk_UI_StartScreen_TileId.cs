namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_StartScreen_TileId
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.StartScreen.TileId, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
