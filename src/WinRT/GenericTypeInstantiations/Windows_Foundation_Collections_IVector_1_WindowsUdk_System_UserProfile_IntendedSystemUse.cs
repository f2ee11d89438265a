/*
 * EnsureInitialized returns Initialized, so its first call triggers the type's one-time Init
 * through that property's initializer.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_System_UserProfile_IntendedSystemUse
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }
}
