namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Shell_DesktopSpotlight_WallpaperAttribute__String
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
