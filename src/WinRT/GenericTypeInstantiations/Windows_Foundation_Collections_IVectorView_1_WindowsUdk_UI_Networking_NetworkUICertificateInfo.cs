/*
 * EnsureInitialized returns the result of Init, which the static initializer of Initialized runs
 * exactly once.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_NetworkUICertificateInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
