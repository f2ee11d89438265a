/*
 * Registers First with IEnumerableMethods for WiFiEapMethod iterables, using nint as the native
 * form. Init runs once when Initialized is first read through EnsureInitialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_WiFiEapMethod
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.WiFiEapMethod, nint>.
                InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
