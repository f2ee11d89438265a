/*
 * Routes static calls on the WinRT runtime class
 * WindowsUdk.Services.OneSettings.OneSettingsManager to native code through four statics
 * interfaces, each with its own cached reference. Each public method reads the property for the
 * interface that declares it. The first four use the base statics interface,
 * ReportUsageForFlightId the second, GetCachedAppSettingsWithDefaults the third and
 * GetUpdatedAppSettingsViaBrokerAsync the fourth. Each reference is fetched with the same class
 * name but a different IID, only when a method needing it is first called, and is fetched again
 * when the caller's COM context changes.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Services.OneSettings
{
    /// <summary>
    /// 65536 marks version 1 of the contract on the class as a whole; members reached through the
    /// later statics interfaces carry no separate version attribute here.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.OneSettings.OneSettingsContract), 65536)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class OneSettingsManager
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Services.OneSettings.OneSettingsManager").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics = ActivationFactory.Get("WindowsUdk.Services.OneSettings.OneSettingsManager", ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics;
        /// <summary>
        /// Returns the payload synchronously, while GetUpdatedAppSettingsAsync below returns an
        /// IAsyncOperation of the same payload type.
        /// </summary>
        public static global::WindowsUdk.Services.OneSettings.OneSettingsPayload GetCachedAppSettings(string appId) => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStaticsMethods.GetCachedAppSettings(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics, appId);
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> GetUpdatedAppSettingsAsync(string appId, string appVersion) => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStaticsMethods.GetUpdatedAppSettingsAsync(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics, appId, appVersion);
        /// <summary>
        /// RegisterTestPayload and UnregisterTestPayload both key on appId and return nothing;
        /// nothing here records which ids are registered, so pairing the calls is up to the caller.
        /// </summary>
        public static void RegisterTestPayload(string appId, string testPayloadFolder, string testPayloadFile) => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStaticsMethods.RegisterTestPayload(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics, appId, testPayloadFolder, testPayloadFile);
        public static void UnregisterTestPayload(string appId) => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStaticsMethods.UnregisterTestPayload(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics, appId);
        /// <summary>
        /// Fetched separately from the base statics reference because it targets another IID;
        /// calling only base methods never requests this interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics2
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same class name as the base statics fetch, but
                // IOneSettingsManagerStatics2Methods.IID selects the second interface on that
                // factory.
                return ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics2 = ActivationFactory.Get("WindowsUdk.Services.OneSettings.OneSettingsManager", ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2Methods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics2;
        public static void ReportUsageForFlightId(string appId, string flightId) => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2Methods.ReportUsageForFlightId(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics2, appId, flightId);
        /// <summary>
        /// Third statics reference, cached and context-checked the same way; only
        /// GetCachedAppSettingsWithDefaults uses it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics3
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics3 = ActivationFactory.Get("WindowsUdk.Services.OneSettings.OneSettingsManager", ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3Methods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics3;
        /// <summary>
        /// appId, defaultFilePath and useDefaultJsonForFallback go to the ABI method unchanged;
        /// this wrapper reads no file itself.
        /// </summary>
        public static global::WindowsUdk.Services.OneSettings.OneSettingsPayload GetCachedAppSettingsWithDefaults(string appId, string defaultFilePath, bool useDefaultJsonForFallback) => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics3Methods.GetCachedAppSettingsWithDefaults(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics3, appId, defaultFilePath, useDefaultJsonForFallback);
        /// <summary>
        /// Fourth statics reference, used only by GetUpdatedAppSettingsViaBrokerAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics4
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics4;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics4 = ActivationFactory.Get("WindowsUdk.Services.OneSettings.OneSettingsManager", ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4Methods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics4;
        /// <summary>
        /// Takes the same appId and appVersion as GetUpdatedAppSettingsAsync and yields the same
        /// payload type, but is sent through the fourth statics interface rather than the base one.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> GetUpdatedAppSettingsViaBrokerAsync(string appId, string appVersion) => ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics4Methods.GetUpdatedAppSettingsViaBrokerAsync(_objRef_global__WindowsUdk_Services_OneSettings_IOneSettingsManagerStatics4, appId, appVersion);
    }
}
