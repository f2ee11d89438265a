/*
 * Registers a managed implementation of the iteration entry point for sequences of key/value pairs
 * that map a visual theme to a random-access stream, using the generic enumerable helper.
 * EnsureInitialized forces the static initializer, so Init runs once for the type.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<WindowsUdk.UI.Themes.VisualTheme, Windows.Storage.Streams.IRandomAccessStream>,nint>.InitRcwHelper(
                &First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
