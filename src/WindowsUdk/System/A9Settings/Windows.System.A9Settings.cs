/*
 * Defines the enums and remaining interfaces of the A9Settings surface: exclusion kinds, pause
 * reasons, resource policies and capture states, plus interfaces for blockable-app info,
 * exclusions, snapshots, data-store management and the RecallPrivacyIndicatorExtension surface.
 * The enums carry WinRTExposedType with EnumTypeDetails so the projection can marshal and box
 * them. The interfaces carry a Guid and a helper type that makes the native calls. Most belong to
 * A9SettingsContract, but the two Statics interfaces belong to
 * A9OptionalComponentControllerContract and AutomatedCaptureControllerContract, so their
 * availability is checked against those contracts. Later numbered interfaces add members, often a
 * variant that takes a WindowId.
 */
namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.A9Settings.A9CaptureExclusionType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536)]
    public enum A9CaptureExclusionType
    {
        /// <summary>
        /// The values are fixed explicitly because the enum crosses the Windows Runtime boundary as
        /// its integer; renumbering or reordering members would make managed and native code
        /// disagree about which kind a value names.
        /// </summary>
        AppId = 0,
        Executable = 1,
        URL = 2,
        /// <summary>
        /// A new kind needs a new number (4 upward) rather than reuse of an existing one.
        /// </summary>
        ContentFilePath = 3,
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.A9Settings.A9CapturePausedReason>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 262144)]
    public enum A9CapturePausedReason
    {
        /// <summary>
        /// None = 0 is the default of the enum type, so an A9CapturePausedReason that was never
        /// assigned reads as None.
        /// </summary>
        None = 0,
        UserExplicit = 1,
        PendingResumeTime = 2,
        PendingModelSupport = 3,
        PendingResourcePolicy = 4,
        PendingCaptureAuthentication = 5,
        PendingBitLockerPolicy = 6,
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 262144)]
    public enum A9CaptureResourcePolicy
    {
        /// <summary>
        /// These values arrive as list entries (ActiveResourcePolicies,
        /// GetActiveCapturePoliciesArray), so more than one can be present at the same time.
        /// </summary>
        GameModeActive = 0,
        BatterySaverActive = 1,
        UserActivityIdle = 2,
        UserPresenceIdle = 3,
        StorageLow = 4,
        BitLockerDisabled = 5,
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.A9Settings.CaptureState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536)]
    public enum CaptureState
    {
        /// <summary>
        /// Disabled = 0 is the type's default, so a zero-initialized CaptureState reads as Disabled
        /// rather than as Running or Error.
        /// </summary>
        Disabled = 0,
        Paused = 1,
        PausedPendingResume = 2,
        Running = 3,
        Error = 4,
    }
    /// <summary>
    /// Introduced at contract 917504, which is 14 &lt;&lt; 16, or version 14.0; all three strings
    /// are get-only.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B3146513-2B84-59DC-80DC-71D4B7C62A5F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9BlockableAppInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 917504)]
    public interface IA9BlockableAppInfo
    {
        string AppId { get; }
        string ExecutablePath { get; }
        string TileId { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("320DE9C3-8520-53E1-BC31-66D9E4F2DA81")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9CaptureExclusion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536)]
    public interface IA9CaptureExclusion
    {
        string Label { get; }
        /// <summary>
        /// Exclusions are read-only through this interface; adding and removing go through the
        /// controller and indicator methods that accept an A9CaptureExclusion.
        /// </summary>
        global::WindowsUdk.System.A9Settings.A9CaptureExclusionType Type { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("58996E42-0D9D-5010-AC03-38997F9465C7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9OptionalComponentControllerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9OptionalComponentControllerContract), 65536)]
    public interface IA9OptionalComponentControllerStatics
    {
        /// <summary>
        /// Both methods take no arguments and return a bool; this interface sits under its own
        /// contract, separate from A9SettingsContract.
        /// </summary>
        bool IsAllowedByPolicy();
        bool ShouldHideEntryPoint();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8B748037-C0C9-52B8-AD00-1AA1C041E5EF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9Snapshot))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 262144)]
    public interface IA9Snapshot
    {
        /// <summary>
        /// ContextId is a ulong, the same type that GetRecentCaptureContextId returns; Stream hands
        /// back an IRandomAccessStream for the caller to read.
        /// </summary>
        ulong ContextId { get; }
        global::Windows.Storage.Streams.IRandomAccessStream Stream { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("297AA54E-0C8A-51FE-899D-94CD404FC91F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerContract), 65536)]
    public interface IAutomatedCaptureControllerStatics
    {
        /// <summary>
        /// StartCapture returns nothing, so in the projection a failing native result surfaces only
        /// as an exception thrown from the call.
        /// </summary>
        bool IsSupported();
        void StartCapture();
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("213E2EFB-0E3F-59C5-8A3D-6561AE347FB7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536)]
    public interface IDataStoreManagerExtension
    {
        /// <summary>
        /// GetStorageSize returns a ulong. RetentionDays is a uint, so a negative retention cannot
        /// be expressed and 0 is the lowest value.
        /// </summary>
        ulong GetStorageSize();
        void DeleteEvents();
        /// <summary>
        /// Both bounds are DateTimeOffset values and are passed to the native side as given.
        /// </summary>
        void DeleteEventsWithTimeRange(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime);
        uint RetentionDays { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B3DB7613-3006-5771-B63E-154EB2B0C8A4")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 196608)]
    public interface IDataStoreManagerExtension2
    {
        /// <summary>
        /// StorageThresholdInMB is a uint count of megabytes, so its range is 0 to 4294967295 MB.
        /// </summary>
        string GetStorageLocationRootPath();
        uint StorageThresholdInMB { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("07AF22DB-4048-57E7-8204-5FC98E2F6FF3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 524288)]
    public interface IDataStoreManagerExtension3
    {
        /// <summary>
        /// EnableCapture takes the parent window's WindowId. The lock timeout is written through
        /// SetDataProtectionLockTimeout with a window, but read through the get-only
        /// DataProtectionLockTimeout property.
        /// </summary>
        void EnableCapture(global::Windows.UI.WindowId parentWindow, bool enable);
        void SetDataProtectionLockTimeout(global::Windows.UI.WindowId windowId, global::System.TimeSpan timeout);
        global::System.TimeSpan DataProtectionLockTimeout { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("196E3746-0E6A-5731-859D-1E01D01BFDFF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 720896)]
    public interface IDataStoreManagerExtension4
    {
        /// <summary>
        /// Takes the caller's WindowId and returns nothing; a failing native result reaches the
        /// caller only as a thrown exception.
        /// </summary>
        void RequestWriteAccess(global::Windows.UI.WindowId callerWindowId);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AF0B272C-06F1-5047-BE40-B00FA6A9CA08")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension5))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 1048576)]
    public interface IDataStoreManagerExtension5
    {
        /// <summary>
        /// These window-taking methods parallel the RetentionDays and StorageThresholdInMB setters
        /// and the two delete methods of IDataStoreManagerExtension, adding a WindowId as the first
        /// argument.
        /// </summary>
        void SetRetentionDays(global::Windows.UI.WindowId windowId, uint value);
        void SetStorageThresholdInMB(global::Windows.UI.WindowId windowId, uint value);
        void DeleteEvents2(global::Windows.UI.WindowId windowId);
        void DeleteEventsWithTimeRange2(global::Windows.UI.WindowId windowId, global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9A691DAB-0CDF-56F9-A222-0DEF25C0C0C4")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 786432)]
    public interface IRecallPrivacyIndicatorExtension
    {
        ulong GetRecentCaptureContextId();
        /// <summary>
        /// The thumbnail arrives asynchronously as an IAsyncOperation, so callers await it to get
        /// the stream; width and height are uint, so 0 is the smallest size that can be requested.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetRecentCaptureThumbnail(uint width, uint height);
        /// <summary>
        /// This Resume takes a WindowId and returns void, unlike the controller's Resume, which
        /// returns a System.Exception; PauseUntil here takes only the time.
        /// </summary>
        void Resume(global::Windows.UI.WindowId windowId);
        void PauseUntil(global::System.DateTimeOffset time);
        ulong GetStorageSize();
        uint GetStorageThresholdInMB();
        global::WindowsUdk.System.A9Settings.WindowContextSettings CurrentWindowContext { get; }
        /// <summary>
        /// Despite the Get prefix, GetActiveCapturePoliciesArray, GetActiveExcludedWindowsArray,
        /// GetPausedReason and GetState are properties and are read without parentheses.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy> GetActiveCapturePoliciesArray { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> GetActiveExcludedWindowsArray { get; }
        global::WindowsUdk.System.A9Settings.A9CapturePausedReason GetPausedReason { get; }
        global::WindowsUdk.System.A9Settings.CaptureState GetState { get; }
        void AddCaptureExclusion(global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion);
        void RemoveCaptureExclusion(global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion);
        /// <summary>
        /// The event argument is typed as object, so handlers get no typed payload and read the
        /// state back through GetState and the other getters.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object> StatusChanged;
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5983EDCC-80D9-5F97-8980-158F073682F6")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 851968)]
    public interface IRecallPrivacyIndicatorExtension2
    {
        /// <summary>
        /// NextResumeTime is a method here, whereas IA9AutomatedCaptureStatus exposes it as a
        /// property.
        /// </summary>
        global::System.DateTimeOffset NextResumeTime();
        /// <summary>
        /// Adds a WindowId overload of AddCaptureExclusion; RemoveCaptureExclusion in the first
        /// interface already takes a WindowId.
        /// </summary>
        void AddCaptureExclusion(global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CE525817-B2DB-5551-B92A-020EF6ACAEB6")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 1114112)]
    public interface IRecallPrivacyIndicatorExtension3
    {
        /// <summary>
        /// Here IsContentFilteringEnabled is a read-only method, while
        /// IAutomatedCaptureControllerExtension5 exposes a settable property with the same name.
        /// </summary>
        bool IsContentFilteringEnabled();
    }
}
