/*
 * The static readonly Initialized field runs Init, which only returns true, so EnsureInitialized
 * always returns true.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
        private static bool Init() => true;
    }
}
