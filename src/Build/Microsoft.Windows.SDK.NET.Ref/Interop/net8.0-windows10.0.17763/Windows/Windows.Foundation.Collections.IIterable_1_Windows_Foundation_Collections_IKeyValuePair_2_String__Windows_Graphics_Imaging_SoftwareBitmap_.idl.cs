namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Graphics_Imaging_SoftwareBitmap_
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.SoftwareBitmap>, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
