/*
 * Exposes setup-time queries of a Windows Runtime class as static methods and properties: feature
 * switches and variants by name, the out-of-box experience completion time and two product
 * strings. Every member goes through one lazily fetched factory reference for a single statics
 * interface. That reference is refetched whenever the cached one is not in the caller's current
 * context, and no result is stored here.
 */
using System;

#pragma warning disable CA1416

#pragma warning disable 0169

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemSetupContract), 0x10000)]
    public static class SystemSetupManager
    {
        /// <summary>
        /// Uncached: fetches the factory on every call and casts it to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.SystemSetupManager").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics => ___objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics is { } ___objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics_
                    && ___objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics_ 
                    : (___objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.SystemSetupManager", ABI.WindowsUdk.System.Profile.ISystemSetupManagerStaticsMethods.IID));

        /// <summary>
        /// featureName goes to the runtime unchecked, so what an unknown name yields is decided
        /// there, not here.
        /// </summary>
        public static bool IsFeatureEnabled(string featureName)
        {
            return ABI.WindowsUdk.System.Profile.ISystemSetupManagerStaticsMethods.IsFeatureEnabled(_objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics,featureName);
        }

        public static string GetFeatureVariant(string featureName)
        {
            return ABI.WindowsUdk.System.Profile.ISystemSetupManagerStaticsMethods.GetFeatureVariant(_objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics,featureName);
        }

        /// <summary>
        /// The bool result comes from the ABI call, and data is assigned through the out parameter
        /// in that same call. Treat data as meaningful only when this returns true.
        /// </summary>
        public static bool TryGetFeatureVariantData(string featureName, out uint data)
        {
            return ABI.WindowsUdk.System.Profile.ISystemSetupManagerStaticsMethods.TryGetFeatureVariantData(_objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics,featureName, out data);
        }

        /// <summary>
        /// The result is nullable, so callers must check HasValue before using the time.
        /// </summary>
        public static global::System.Nullable<global::System.DateTimeOffset> GetOutOfBoxExperienceCompleteTime()
        {
            return ABI.WindowsUdk.System.Profile.ISystemSetupManagerStaticsMethods.GetOutOfBoxExperienceCompleteTime(_objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics);
        }

        public static string ProductActivationId
        {
            get => ABI.WindowsUdk.System.Profile.ISystemSetupManagerStaticsMethods.get_ProductActivationId(_objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics);
        }

        /// <summary>
        /// Each read calls the runtime again; the key string is not kept in this class.
        /// </summary>
        public static string ProductKey
        {
            get => ABI.WindowsUdk.System.Profile.ISystemSetupManagerStaticsMethods.get_ProductKey(_objRef_global__WindowsUdk_System_Profile_ISystemSetupManagerStatics);
        }
    }
}
