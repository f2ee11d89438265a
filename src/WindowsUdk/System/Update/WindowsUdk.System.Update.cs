/*
 * Declares the projected Windows Runtime surface for image updates, storage reserves, update
 * configuration and model scenario registration. IImageUpdater is the hub: its two async methods
 * yield an ImageOperationResult, its Progress and UpdateResults properties return the progress and
 * results types, and its ProgressChanged event passes the updater itself as sender. The progress
 * and results interfaces report state through the enums at the end of the file. IReserveManager
 * pairs BeginExclusive with End over the ReserveScenario enum. Two enums carry the Flags attribute
 * on a uint base, so their members combine by bitwise OR.
 */
namespace WindowsUdk.System.Update;

/// <summary>
/// Shape of what IReserveManager.BeginExclusive returns; OwningScenario is typed ReserveScenario,
/// the same enum that BeginExclusive and End take.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("476A2CEE-E8A8-5E78-906D-FAD59C4DF2CB")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IBeginScenarioResults))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface IBeginScenarioResults
{
    bool IsGranted { get; }
    global::WindowsUdk.System.Update.ReserveScenario OwningScenario { get; }
    ulong SpaceGranted { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3157B2B4-2E73-505A-9032-1BAD5BDEA24F")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IImageOperationResult))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface IImageOperationResult
{
    /// <summary>
    /// Windows Runtime error codes project into .NET as System.Exception, which is why this
    /// property and IImageUpdateResults.Result are typed Exception rather than as a numeric code.
    /// </summary>
    global::System.Exception ExtendedError { get; }
    bool Succeeded { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("F092EEE6-3D57-563C-871D-77E8B370A459")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdatePackageInfo))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface IImageUpdatePackageInfo
{
    string Name { get; }
    string Partition { get; }
    string Version { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A8D16E10-4210-55B5-A912-D5C016827D8A")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdateProgress))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface IImageUpdateProgress
{
    /// <summary>
    /// Notification, Phase and Percent are read from one object; Percent is unsigned, so it cannot
    /// go below zero.
    /// </summary>
    global::WindowsUdk.System.Update.ImageUpdateNotification Notification { get; }
    uint Percent { get; }
    global::WindowsUdk.System.Update.ImageUpdatePhase Phase { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("901537ED-C023-5872-8500-F89B3D9E27C2")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdateResults))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface IImageUpdateResults
{
    bool IsExclusive { get; }
    global::WindowsUdk.System.Update.ImageUpdateOutputState OutputState { get; }
    global::System.Exception Result { get; }
    global::WindowsUdk.System.Update.ImageUpdateRollbackFailureReason RollbackReason { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("B021EA2D-5C5E-5214-B3C9-27FFE735AB24")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdater))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface IImageUpdater
{
    string PrepareSandboxForInboxUse(string sandboxPath);
    string GetPartitionPath(string partition);
    /// <summary>
    /// flags is a StageUpdateOptions bit set, so one argument can carry both an update kind and a
    /// priority, e.g. ExclusiveUpdate | PriorityNormal = 2 + 16 = 18; packagePaths accepts any
    /// enumerable of strings.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> StageUpdateAsync(global::WindowsUdk.System.Update.StageUpdateOptions flags, global::System.Collections.Generic.IEnumerable<string> packagePaths, string correlationVector);
    /// <summary>
    /// Both async methods return IAsyncOperation, so the ImageOperationResult is only available
    /// once the operation completes, for example by awaiting it.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> CommitUpdateAsync(bool reboot);
    global::System.Collections.Generic.IList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo> GetInstalledPackageInfos();
    global::WindowsUdk.System.Update.ImageUpdateProgress Progress { get; }
    global::WindowsUdk.System.Update.ImageUpdateResults UpdateResults { get; }
    /// <summary>
    /// The event argument is typed only as object, so typed data reaches a handler through the
    /// sender, an ImageUpdater, for example by reading its Progress property.
    /// </summary>
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object> ProgressChanged;
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("F66EA3E0-C81A-50F9-99B3-A00466E22C72")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdaterStatics))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface IImageUpdaterStatics
{
    bool IsSupported();
};

/// <summary>
/// Versioned under ModelsContract rather than UpdateContract; Register takes five strings and
/// UnregisterAllWithTag takes a single tag string.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("EFCEF6B6-CBDA-59C0-9031-AAFCB459B052")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IIntelligenceScenarioRegistrationManagerStatics))]
[Windows.Foundation.Metadata.ContractVersion(typeof(ModelsContract), 65536u)]
public interface IIntelligenceScenarioRegistrationManagerStatics
{
    void Register(string scenarioJsonString, string scenarioTag, string scenarioName, string collectionId, string assetPath);
    void UnregisterAllWithTag(string tag);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("0B9B55A0-263E-5263-BE1F-F12F0CAEC57B")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.IReserveManager))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface IReserveManager
{
    /// <summary>
    /// End and BeginExclusive take the same ReserveScenario type, so a scenario passed to
    /// BeginExclusive can be named again in End; the grant outcome comes back in the
    /// BeginScenarioResults.
    /// </summary>
    void End(global::WindowsUdk.System.Update.ReserveScenario value);
    global::WindowsUdk.System.Update.BeginScenarioResults BeginExclusive(global::WindowsUdk.System.Update.ReserveScenario value);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("8557E755-D270-5FE8-80E9-1A8806E26532")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.ISystemUpdateConfigurationStatics))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public interface ISystemUpdateConfigurationStatics
{
    void SaveSystemUptimeToRegistry(global::System.TimeSpan value);
    global::System.DateTimeOffset? GetUpdateStuckTime(string updateId);
    void SetStickyUpdate(string updateId);
    void ClearStickyUpdate(string updateId);
    void ReportInstallCompleted();
    void ReportRebootCancelled();
    void ReportPostRebootResult(global::System.Exception result, string updateInfo);
    void RegisterProduct(string productId, string source, string version);
    void SetRebootDowntimeEstimate(global::System.TimeSpan value);
    void SetUpdateNotificationPipelineCampaignGuid(global::System.Guid campaign);
    /// <summary>
    /// ActiveHoursEnd and ActiveHoursStart are separate uint getters with no setters here, so this
    /// interface can read but not change them.
    /// </summary>
    uint ActiveHoursEnd { get; }
    uint ActiveHoursStart { get; }
    /// <summary>
    /// Six properties in this interface have setters; all the others are read-only through it.
    /// </summary>
    bool AreFeatureUpdatesBlocked { get; set; }
    bool AreLargeDownloadsApproved { get; }
    bool DoLargeDownloadsRequireApproval { get; }
    bool EnhancedShutdown { get; set; }
    /// <summary>
    /// FlightSettingsMaxPauseDays and GetSmartSchedulerDuration are nullable TimeSpan, so readers
    /// must handle null before using Value; GetSmartSchedulerDuration is a property despite its
    /// name and is read without parentheses.
    /// </summary>
    global::System.TimeSpan? FlightSettingsMaxPauseDays { get; }
    global::System.TimeSpan? GetSmartSchedulerDuration { get; }
    bool InstallAtShutdown { get; set; }
    bool IsCheckACPowerEnabled { get; }
    bool IsIgnoreActiveUserEnabled { get; }
    bool IsLiteServicingStackEnabled { get; }
    bool IsRebootAttributedToEnterprisePolicy { get; set; }
    bool IsRebootSmartBusyCheckEnabled { get; }
    bool IsServicingInProgress { get; }
    bool IsStorageReserveInitializationComplete { get; }
    bool IsUsoSurfaceHubUpdate { get; }
    bool NotificationIconVisibility { get; set; }
    /// <summary>
    /// The property shares its name with its Flags enum type; assign combinations such as Restart |
    /// Shutdown, which is 1 + 4 = 5.
    /// </summary>
    global::WindowsUdk.System.Update.ShutdownMenuOptions ShutdownMenuOptions { get; set; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Update.ImageUpdateNotification>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public enum ImageUpdateNotification
{
    Validating = 0,
    PercentComplete = 1,
    Complete = 2,
    CompleteFailedOK = 3,
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Update.ImageUpdateOutputState>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public enum ImageUpdateOutputState
{
    /// <summary>
    /// Values run 0 to 7 with no Flags attribute, so each member is a single value rather than a
    /// bit to combine.
    /// </summary>
    Unknown = 0,
    StagingFailed = 1,
    StagingComplete = 2,
    CommitFailed = 3,
    UpdateComplete = 4,
    NoUpdateOutputStateSet = 5,
    RolledBack = 6,
    CommitPending = 7,
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Update.ImageUpdatePhase>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public enum ImageUpdatePhase
{
    Default = 0,
    Staging = 1,
    Commit = 2,
    Reset = 3,
    Flashing = 4,
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Update.ImageUpdateRollbackFailureReason>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public enum ImageUpdateRollbackFailureReason
{
    None = 0,
    Unknown = 1,
    DataMigrationFailure = 2,
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Update.ReserveScenario>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public enum ReserveScenario
{
    /// <summary>
    /// Value 1 has no name, so casting 1 yields an unnamed ReserveScenario and Enum.IsDefined
    /// returns false for it.
    /// </summary>
    None = 0,
    SoftReserve = 2,
    FeatureUpdate = 3,
    QualityUpdate = 4,
};

[global::System.Flags]
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Update.ShutdownMenuOptions>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public enum ShutdownMenuOptions : uint
{
    /// <summary>
    /// Each member is a distinct power of two, so any set of menu entries packs into one uint; None
    /// (0) means no bits are set.
    /// </summary>
    None = 0,
    Restart = 1,
    UpdateAndRestart = 2,
    Shutdown = 4,
    UpdateAndShutdown = 8,
};

[global::System.Flags]
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.Update.StageUpdateOptions>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UpdateContract), 65536u)]
public enum StageUpdateOptions : uint
{
    /// <summary>
    /// Members use the values 2, 4, 16, 32 and 64; 1 and 8 have no name. Example:
    /// NonExclusiveUpdate | PriorityUserAway = 4 + 32 = 36.
    /// </summary>
    None = 0,
    ExclusiveUpdate = 2,
    NonExclusiveUpdate = 4,
    PriorityNormal = 16,
    PriorityUserAway = 32,
    PriorityUserPresent = 64,
};
