namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__WindowsUdk_ApplicationModel_AppExtensions_XamlExtension_
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
