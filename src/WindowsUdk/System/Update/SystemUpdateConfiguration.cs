/*
 * Exposes the native SystemUpdateConfiguration statics as a static C# class. Every method and
 * property resolves one cached statics interface reference, passes its arguments to the matching
 * ABI helper and returns the helper's result unchanged. The reference lives in a volatile static
 * field and is replaced whenever it is null or was obtained in a different COM context, so callers
 * on any thread can use the members directly with no setup call. No value is cached on the managed
 * side: each property read or write is a new native call, so two reads in a row can differ if the
 * native state changes between them.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace WindowsUdk.System.Update
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Update.UpdateContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class SystemUpdateConfiguration
    {
        /// <summary>
        /// The field is volatile, so a reference written by one thread is seen by reads on other
        /// threads. It is the only state the class keeps.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics;

        /// <summary>
        /// Looks up the activation factory by runtime class name without an IID and casts it to I.
        /// This serves statics interfaces that have no member here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.SystemUpdateConfiguration").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread replaces it in the
                // meantime.
                var cached = ___objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics;
                if (cached != null && cached.IsInCurrentContext) return cached;
                // Fetches the factory for the statics IID and stores it. Concurrent callers may
                // both fetch one, and whichever writes last stays cached.
                return ___objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.SystemUpdateConfiguration", global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The TimeSpan goes straight to the native method. No range check is done here, so
        /// negative or very large values reach the native side as given.
        /// </summary>
        public static void SaveSystemUptimeToRegistry(global::System.TimeSpan value)
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.SaveSystemUptimeToRegistry(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, value);
        }

        /// <summary>
        /// The nullable return lets the native side report null for the given update ID instead of
        /// a default DateTimeOffset.
        /// </summary>
        public static global::System.Nullable<global::System.DateTimeOffset> GetUpdateStuckTime(string updateId)
        {
            return global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.GetUpdateStuckTime(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, updateId);
        }

        /// <summary>
        /// SetStickyUpdate and ClearStickyUpdate take the same kind of update ID string and each
        /// makes one native call. Nothing here checks that a clear follows a set.
        /// </summary>
        public static void SetStickyUpdate(string updateId)
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.SetStickyUpdate(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, updateId);
        }

        public static void ClearStickyUpdate(string updateId)
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.ClearStickyUpdate(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, updateId);
        }

        /// <summary>
        /// This method and ReportRebootCancelled take no arguments; they only resolve the statics
        /// reference before making the native call.
        /// </summary>
        public static void ReportInstallCompleted()
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.ReportInstallCompleted(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);
        }

        public static void ReportRebootCancelled()
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.ReportRebootCancelled(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);
        }

        /// <summary>
        /// In the C#/WinRT projection a System.Exception parameter stands for a WinRT HResult, so
        /// the result is passed through the ABI helper as an error code along with the update text.
        /// </summary>
        public static void ReportPostRebootResult(global::System.Exception result, string updateInfo)
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.ReportPostRebootResult(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, result, updateInfo);
        }

        /// <summary>
        /// All three strings are passed in the order productId, source, version, and none is
        /// validated here.
        /// </summary>
        public static void RegisterProduct(string productId, string source, string version)
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.RegisterProduct(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, productId, source, version);
        }

        public static void SetRebootDowntimeEstimate(global::System.TimeSpan value)
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.SetRebootDowntimeEstimate(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, value);
        }

        /// <summary>
        /// The Guid is passed by value to the native setter.
        /// </summary>
        public static void SetUpdateNotificationPipelineCampaignGuid(global::System.Guid campaign)
        {
            global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.SetUpdateNotificationPipelineCampaignGuid(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, campaign);
        }

        /// <summary>
        /// This property has only a getter, so managed code can read the value but not set it. The
        /// same holds for ActiveHoursStart.
        /// </summary>
        public static uint ActiveHoursEnd => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_ActiveHoursEnd(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static uint ActiveHoursStart => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_ActiveHoursStart(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        /// <summary>
        /// A read-write property. The getter and the setter each resolve the statics reference
        /// separately and make separate native calls.
        /// </summary>
        public static bool AreFeatureUpdatesBlocked
        {
            get => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_AreFeatureUpdatesBlocked(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics); set => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.set_AreFeatureUpdatesBlocked(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, value);
        }

        public static bool AreLargeDownloadsApproved => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_AreLargeDownloadsApproved(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool DoLargeDownloadsRequireApproval => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_DoLargeDownloadsRequireApproval(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool EnhancedShutdown
        {
            get => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_EnhancedShutdown(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics); set => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.set_EnhancedShutdown(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, value);
        }

        /// <summary>
        /// A nullable TimeSpan: a null result carries no duration, so callers must check HasValue
        /// before using it.
        /// </summary>
        public static global::System.Nullable<global::System.TimeSpan> FlightSettingsMaxPauseDays => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_FlightSettingsMaxPauseDays(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        /// <summary>
        /// Despite its Get prefix this is a property, read without parentheses. It maps to the
        /// native get_GetSmartSchedulerDuration accessor.
        /// </summary>
        public static global::System.Nullable<global::System.TimeSpan> GetSmartSchedulerDuration => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_GetSmartSchedulerDuration(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool InstallAtShutdown
        {
            get => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_InstallAtShutdown(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics); set => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.set_InstallAtShutdown(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, value);
        }

        /// <summary>
        /// This flag and the other Is flags below, through IsUsoSurfaceHubUpdate, are get-only and
        /// read the native value on each access.
        /// </summary>
        public static bool IsCheckACPowerEnabled => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_IsCheckACPowerEnabled(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool IsIgnoreActiveUserEnabled => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_IsIgnoreActiveUserEnabled(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool IsLiteServicingStackEnabled => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_IsLiteServicingStackEnabled(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        /// <summary>
        /// Unlike the neighbouring Is flags, this one is read-write. Its setter passes the bool to
        /// set_IsRebootAttributedToEnterprisePolicy.
        /// </summary>
        public static bool IsRebootAttributedToEnterprisePolicy
        {
            get => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_IsRebootAttributedToEnterprisePolicy(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics); set => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.set_IsRebootAttributedToEnterprisePolicy(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, value);
        }

        public static bool IsRebootSmartBusyCheckEnabled => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_IsRebootSmartBusyCheckEnabled(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool IsServicingInProgress => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_IsServicingInProgress(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool IsStorageReserveInitializationComplete => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_IsStorageReserveInitializationComplete(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool IsUsoSurfaceHubUpdate => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_IsUsoSurfaceHubUpdate(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics);

        public static bool NotificationIconVisibility
        {
            get => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_NotificationIconVisibility(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics); set => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.set_NotificationIconVisibility(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, value);
        }

        /// <summary>
        /// Typed as the ShutdownMenuOptions enum. The value is passed through as is in both
        /// directions, with no check on which enum values are used.
        /// </summary>
        public static global::WindowsUdk.System.Update.ShutdownMenuOptions ShutdownMenuOptions
        {
            get => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.get_ShutdownMenuOptions(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics); set => global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStaticsMethods.set_ShutdownMenuOptions(_objRef_global__WindowsUdk_System_Update_ISystemUpdateConfigurationStatics, value);
        }
    }
}
