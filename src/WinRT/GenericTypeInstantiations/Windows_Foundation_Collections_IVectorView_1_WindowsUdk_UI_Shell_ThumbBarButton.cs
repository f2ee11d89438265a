/*
 * Init, in the second partial declaration, only returns true, so EnsureInitialized forces a type
 * initialization that registers nothing and always yields true.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_ThumbBarButton
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_ThumbBarButton
    {
        private static bool Init() => true;
    }
}
