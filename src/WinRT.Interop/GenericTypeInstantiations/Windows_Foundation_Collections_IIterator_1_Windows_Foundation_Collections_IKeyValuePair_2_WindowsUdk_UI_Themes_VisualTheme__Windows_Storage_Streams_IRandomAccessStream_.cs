namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
}
