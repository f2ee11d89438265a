/*
 * EnsureInitialized forces Initialized, and thus Init, to evaluate once, on first access to the
 * type.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Networking_AvailableNetwork
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
