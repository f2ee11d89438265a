/*
 * Starts native account-sync consent flows, with or without a sign-in step, through the
 * WindowsAccountSyncConsentLauncher activation factory. Both launch methods share one cached
 * statics reference, which the private getter reuses while it is valid in the caller's COM context
 * and fetches again otherwise. Each method passes the parent window id and caller id straight
 * through and returns the native IAsyncAction as it is.
 */
namespace WindowsUdk.Services.UnifiedConsent
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentContract), 65536u)]
    public static class WindowsAccountSyncConsentLauncher
    {
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by readers on other threads. Two
        /// threads that miss at the same time each fetch a reference, and the last one stored stays
        /// cached.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentLauncherStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentLauncher").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentLauncherStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentLauncherStatics;
                // The first call finds null here, and a reference from another context fails the
                // test; both cases fall through to a new fetch.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentLauncherStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentLauncher", ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Nothing here waits on the returned action, so callers await it to learn when the flow
        /// ends or to see its failure.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction LaunchConsentFlow(global::Windows.UI.WindowId parentWindowId, string callerId)
        => ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStaticsMethods.LaunchConsentFlow(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentLauncherStatics, parentWindowId, callerId);
        /// <summary>
        /// Uses the same parameters and cached reference as LaunchConsentFlow; only the native
        /// method it invokes differs.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction LaunchSignInAndConsentFlow(global::Windows.UI.WindowId parentWindowId, string callerId)
        => ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStaticsMethods.LaunchSignInAndConsentFlow(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentLauncherStatics, parentWindowId, callerId);
    }
}
