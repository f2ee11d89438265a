namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Shell_ShellView__Windows_Foundation_Rect
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
    }
}
