namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Shell_ShellView__Windows_Foundation_Rect
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
