namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, nint>.
                InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
