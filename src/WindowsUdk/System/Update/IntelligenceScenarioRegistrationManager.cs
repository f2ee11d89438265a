/*
 * Forwards scenario registration calls to the native activation factory of
 * IntelligenceScenarioRegistrationManager. The statics reference is cached in a volatile field and
 * reused only while it belongs to the current COM context; otherwise it is fetched again before
 * the call is forwarded.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace WindowsUdk.System.Update
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Update.ModelsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class IntelligenceScenarioRegistrationManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Update_IIntelligenceScenarioRegistrationManagerStatics;

        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing the cached reference below,
        /// and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.IntelligenceScenarioRegistrationManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_IIntelligenceScenarioRegistrationManagerStatics
        {
            get
            {
                var cached = ___objRef_global__WindowsUdk_System_Update_IIntelligenceScenarioRegistrationManagerStatics;
                // A cached reference from another context is not reused; a fresh factory is
                // fetched and stored instead. If several threads arrive at once, each may fetch a
                // factory, and the field keeps whichever write lands last.
                if (cached != null && cached.IsInCurrentContext) return cached;
                return ___objRef_global__WindowsUdk_System_Update_IIntelligenceScenarioRegistrationManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.IntelligenceScenarioRegistrationManager", global::ABI.WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// All five strings go unchanged to the native Register method through the cached statics
        /// reference.
        /// </summary>
        public static void Register(string scenarioJsonString, string scenarioTag, string scenarioName, string collectionId, string assetPath)
        {
            global::ABI.WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStaticsMethods.Register(_objRef_global__WindowsUdk_System_Update_IIntelligenceScenarioRegistrationManagerStatics, scenarioJsonString, scenarioTag, scenarioName, collectionId, assetPath);
        }

        public static void UnregisterAllWithTag(string tag)
        {
            // Passes only the tag to the native UnregisterAllWithTag method.
            global::ABI.WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStaticsMethods.UnregisterAllWithTag(_objRef_global__WindowsUdk_System_Update_IIntelligenceScenarioRegistrationManagerStatics, tag);
        }
    }

}
