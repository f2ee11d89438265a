/*
 * Exposes forty read-only Boolean policy flags of a Windows Runtime class as static C# properties,
 * each a thin call into an ABI method. The class's activation factory is fetched lazily under nine
 * different interface IDs, with one cached object reference per statics interface. Each property
 * reads through the reference for the interface that declares it. A cached reference is reused
 * only while it belongs to the calling thread's current COM context; otherwise the factory is
 * fetched again and replaces the cache. No flag value is stored here, so every property read
 * crosses into the runtime component.
 */
using System;

#pragma warning disable CA1416

#pragma warning disable 0169

namespace WindowsUdk.System.Profile
{
    /// <summary>
    /// The class is static-only, so there is no instance to construct. Every member reaches the
    /// runtime class through its activation factory rather than through an activated object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(IntegratedServicesGeographicRegionPoliciesContract), 0x10000)]
    public static class IntegratedServicesGeographicRegionPolicies
    {
        /// <summary>
        /// Gives access to the factory through any interface the caller names, for members not
        /// wrapped here. Unlike the properties below, it keeps no cache. Each call fetches the
        /// factory by class name alone and converts it to I, so calling it in a loop repeats the
        /// activation lookup every time.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies").AsInterface<I>();
        }

        /// <summary>
        /// Holds the factory reference for the first statics interface, which backs twenty-one of
        /// the properties, more than any other. It stays null until the first such read. Volatile
        /// makes a reference stored by one thread visible to reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics;

        /// <summary>
        /// Returns the cached reference when it exists and belongs to the current context;
        /// otherwise it fetches the factory with this interface's IID, stores it and returns it,
        /// because an assignment expression yields the assigned value. The pattern copies the field
        /// into a local once, so the null test, the context test and the returned value all refer
        /// to the same object even if another thread replaces the field meanwhile. If the fetch
        /// throws, nothing is stored and the next read tries again. Two threads arriving together
        /// may both fetch; the later store wins, and both callers still get a reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.IID));

        /// <summary>
        /// Cache for the second statics interface, which backs ten properties, among them the
        /// setup, sign-in and Start recommendation flags. It uses the same lazy, context-checked
        /// scheme as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2;

        /// <summary>
        /// The IID comes from the Statics2 Methods class, and the property getters pass this
        /// reference only to that same Methods class, so the reference and the helper stay paired
        /// to one interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2 => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2 is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.IID));

        /// <summary>
        /// Cache for the third statics interface. Only the two campaign properties read through it,
        /// so it is fetched on the first read of either one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3;

        /// <summary>
        /// A call from a different COM context than the one that filled the cache fails the
        /// IsInCurrentContext test and refetches. The new reference overwrites the cache for all
        /// later callers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3 => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3 is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3Methods.IID));

        /// <summary>
        /// Cache for the fourth statics interface, used by a single property, the Windows Update
        /// expediting flag at the end of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics4;

        /// <summary>
        /// Fetched lazily, so a process that never reads that one flag never asks the factory for
        /// this interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics4 => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics4 is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics4_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics4_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics4_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics4 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics4Methods.IID));

        /// <summary>
        /// Cache for the fifth statics interface, read only by
        /// IsCopilotChatProviderExtensibilityEnabled.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics5;

        /// <summary>
        /// Each getter names the same runtime class string. Only the IID argument differs, and that
        /// argument selects which interface the returned reference represents.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics5 => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics5 is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics5_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics5_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics5_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics5 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics5Methods.IID));

        /// <summary>
        /// Cache for the sixth statics interface, read only by IsCopilotOcrContextEnabled.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics6;

        /// <summary>
        /// Like the others, this getter takes no lock. It relies on the volatile field and on the
        /// single local copy taken by the pattern match.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics6 => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics6 is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics6_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics6_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics6_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics6 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics6Methods.IID));

        /// <summary>
        /// Cache for the seventh statics interface, shared by the two Copilot pre-install and
        /// pin-or-install flags.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7;

        /// <summary>
        /// Example: reading CanPinOrInstallCopilotInLCUUpdate first fills this field. A later read
        /// of IsCopilotAvailableForPreInstall in the same context then skips the fetch and reuses
        /// the cached reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7 => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7 is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7Methods.IID));

        /// <summary>
        /// Cache for the eighth statics interface, read only by
        /// IsOneDriveKnownFolderMoveOfferRateLimited.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics8;

        /// <summary>
        /// Same shape as the getters above, keyed by the Statics8 IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics8 => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics8 is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics8_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics8_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics8_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics8 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics8Methods.IID));

        /// <summary>
        /// Cache for the ninth statics interface, read only by IsOneDriveBasedResumeEnabled.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics9;

        /// <summary>
        /// A further statics interface would need its own copy of this field and getter pair, with
        /// only the suffix and the IID source class changed.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics9 => ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics9 is { } ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics9_
                    && ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics9_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics9_ 
                    : (___objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics9 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.IntegratedServicesGeographicRegionPolicies", ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics9Methods.IID));

        /// <summary>
        /// The properties are sorted alphabetically, not grouped by interface, so the interface
        /// behind each one has to be read from its getter. This one goes through Statics2.
        /// </summary>
        public static global::System.Boolean ArePromotionsInUserSetupEnabled
        {
            // The getter keeps no state of its own. It resolves the Statics2 reference, fetching
            // it if needed, and returns whatever the ABI call reports.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_ArePromotionsInUserSetupEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        /// <summary>
        /// Reads through Statics7. The first read of this property or
        /// IsCopilotAvailableForPreInstall pays for that interface's factory fetch.
        /// </summary>
        public static global::System.Boolean CanPinOrInstallCopilotInLCUUpdate
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7Methods.get_CanPinOrInstallCopilotInLCUUpdate(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7);
        }

        public static global::System.Boolean CanUserDisableWebSearch
        {
            // First property backed by the primary statics interface. Reading any of its
            // twenty-one properties fills that cache for all of them.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_CanUserDisableWebSearch(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsAutomaticAppSignInEnabled
        {
            // Also on Statics2, so code that reads several setup-related flags such as this one
            // and IsModalUserSetupEnabled uses one cached reference, not one per property.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsAutomaticAppSignInEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsCampaignEdgePromotionEnabled
        {
            // Statics3 getter; it shares its cached reference with
            // IsCampaignSegmentTargetingEnabled.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3Methods.get_IsCampaignEdgePromotionEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3);
        }

        public static global::System.Boolean IsCampaignSegmentTargetingEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3Methods.get_IsCampaignSegmentTargetingEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics3);
        }

        public static global::System.Boolean IsCopilotAvailableForPreInstall
        {
            // Shares the Statics7 reference with CanPinOrInstallCopilotInLCUUpdate. Reading both
            // from another context refetches once and then reuses the new reference.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics7Methods.get_IsCopilotAvailableForPreInstall(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics7);
        }

        public static global::System.Boolean IsCopilotChatProviderExtensibilityEnabled
        {
            // The only property on Statics5.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics5Methods.get_IsCopilotChatProviderExtensibilityEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics5);
        }

        public static global::System.Boolean IsCopilotOcrContextEnabled
        {
            // The only property on Statics6.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics6Methods.get_IsCopilotOcrContextEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics6);
        }

        public static global::System.Boolean IsDefaultProtocolForWidgetsWebLinksEnabled
        {
            // On the primary interface. This getter and its neighbours differ only in the ABI
            // method they name, so a wrong name fails to compile.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsDefaultProtocolForWidgetsWebLinksEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsDisableWidgetsDefaultFeedEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsDisableWidgetsDefaultFeedEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsEdgeRequiredForWebSearchEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsEdgeRequiredForWebSearchEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsEdgeUninstallable
        {
            // Nothing here catches exceptions. Any exception from the factory fetch or from the
            // ABI call passes straight to the code reading this property.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsEdgeUninstallable(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsModalUserSetupEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsModalUserSetupEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsNarratorExtensionsEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsNarratorExtensionsEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsOneDriveBasedResumeEnabled
        {
            // The only property on Statics9, just as Statics8 serves only the next property, so
            // each of these two reads can trigger its own factory fetch.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics9Methods.get_IsOneDriveBasedResumeEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics9);
        }

        public static global::System.Boolean IsOneDriveKnownFolderMoveOfferRateLimited
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics8Methods.get_IsOneDriveKnownFolderMoveOfferRateLimited(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics8);
        }

        public static global::System.Boolean IsOptionalDiagnosticDataConsentSharingEnabled
        {
            // On Statics2. After a context change, reading it refetches that interface even if the
            // primary cache is still valid, because each cache is checked on its own.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsOptionalDiagnosticDataConsentSharingEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsRestrictedBackupOptionsEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsRestrictedBackupOptionsEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsShowMsGraphFilesInStartRecommendedEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsShowMsGraphFilesInStartRecommendedEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsShowWebsitesInStartRecommendedEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsShowWebsitesInStartRecommendedEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsSystemComponentsDifferentiationFromAppsEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsSystemComponentsDifferentiationFromAppsEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsTaskbarGleamFirstPartyExtensionEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsTaskbarGleamFirstPartyExtensionEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsTaskbarGleamThirdPartyExtensionEnabled
        {
            // Paired by name with IsTaskbarGleamFirstPartyExtensionEnabled. Both read the primary
            // interface but are separate calls, so reading the two together costs two ABI calls.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsTaskbarGleamThirdPartyExtensionEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWebBrowserUserProfileIdSharingEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsWebBrowserUserProfileIdSharingEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsWebSearchMostRecentThirdPartyProviderEnabled
        {
            // Several web search flags follow, all on the primary interface. Reading them in a row
            // reuses one cached reference while the context stays the same.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWebSearchMostRecentThirdPartyProviderEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWebSearchProvidersThirdPartyExtensionsEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWebSearchProvidersThirdPartyExtensionsEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWebSearchZeroInputFirstPartyExtensionEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWebSearchZeroInputFirstPartyExtensionEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWebSearchZeroInputFirstPartyRecentSearchesEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWebSearchZeroInputFirstPartyRecentSearchesEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWebSearchZeroInputThirdPartyExtensionsEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWebSearchZeroInputThirdPartyExtensionsEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWidgetsFeedPlatformWidgetsEnabled
        {
            // The widgets flags are spread across the primary and Statics2 interfaces, so code
            // reading all of them fills two caches.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWidgetsFeedPlatformWidgetsEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWidgetsFirstPartyExperienceOptimizationEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsWidgetsFirstPartyExperienceOptimizationEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsWidgetsRestrictedDataSharingEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWidgetsRestrictedDataSharingEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWidgetsRestrictedSignInEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsWidgetsRestrictedSignInEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsWidgetsRestrictedThirdPartyDataSharingEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWidgetsRestrictedThirdPartyDataSharingEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWidgetsStaticOnlyRecommendationsEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsWidgetsStaticOnlyRecommendationsEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsWidgetsTaskbarNotificationsEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWidgetsTaskbarNotificationsEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWidgetsThirdPartyFeedEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStaticsMethods.get_IsWidgetsThirdPartyFeedEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics);
        }

        public static global::System.Boolean IsWidgetsThirdPartyTaskbarBadgesEnabled
        {
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2Methods.get_IsWidgetsThirdPartyTaskbarBadgesEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics2);
        }

        public static global::System.Boolean IsWindowsUpdateThirdPartyAppExpeditingEnabled
        {
            // The last property and the only one on Statics4; its getter fills that interface's
            // cache on the first read.
            get => ABI.WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics4Methods.get_IsWindowsUpdateThirdPartyAppExpeditingEnabled(_objRef_global__WindowsUdk_System_Profile_IIntegratedServicesGeographicRegionPoliciesStatics4);
        }
    }
}
