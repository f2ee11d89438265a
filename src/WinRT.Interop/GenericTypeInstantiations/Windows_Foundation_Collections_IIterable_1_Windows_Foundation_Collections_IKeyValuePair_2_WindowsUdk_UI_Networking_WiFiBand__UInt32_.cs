namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Networking_WiFiBand__UInt32_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<WindowsUdk.UI.Networking.WiFiBand, uint>, nint>.InitRcwHelper(&First);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
}
