namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentResult
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
                
        private static bool Initialized { get; } = Init();
    }
}
