namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_UploadStatus
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Storage.UploadStatus, global::WindowsUdk.Storage.UploadStatus>.
                InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
