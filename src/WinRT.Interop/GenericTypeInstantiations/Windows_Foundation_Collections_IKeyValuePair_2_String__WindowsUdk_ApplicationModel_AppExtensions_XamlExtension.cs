namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__WindowsUdk_ApplicationModel_AppExtensions_XamlExtension
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<string, nint, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
