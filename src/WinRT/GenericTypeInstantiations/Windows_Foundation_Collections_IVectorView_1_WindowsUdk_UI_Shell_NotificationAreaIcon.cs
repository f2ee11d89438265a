/*
 * Spread over two partial declarations: EnsureInitialized returns Initialized, whose initializer
 * calls Init once, and Init only returns true, so the result is always true.
 */
namespace WinRT.GenericTypeInstantiations
{
internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_NotificationAreaIcon
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static bool Initialized { get; } = Init();
}
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_NotificationAreaIcon
    {
        private static bool Init() => true;
    }
}
