namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, nint, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, nint>.
                InitRcwHelper(&put_Progress, &get_Progress, &put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
