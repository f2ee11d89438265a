namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationResult
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult,nint>.InitRcwHelper(
                &put_Completed,
                &get_Completed,
                &GetResults);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
