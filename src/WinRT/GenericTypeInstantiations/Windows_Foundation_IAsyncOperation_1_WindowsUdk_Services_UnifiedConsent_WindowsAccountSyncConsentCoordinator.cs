/*
 * Registers put_Completed, get_Completed and GetResults with the IAsyncOperation helper for
 * WindowsAccountSyncConsentCoordinator, with nint as the native form. This happens once, when
 * EnsureInitialized first reads Initialized.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_UnifiedConsent_WindowsAccountSyncConsentCoordinator
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator, nint>.
                InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
