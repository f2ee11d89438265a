namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Provider_UserOnboardingStage
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage, global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage>.
                InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
