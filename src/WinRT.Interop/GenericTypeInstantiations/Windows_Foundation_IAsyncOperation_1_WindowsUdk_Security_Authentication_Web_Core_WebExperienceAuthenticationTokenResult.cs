namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
