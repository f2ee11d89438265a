namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
