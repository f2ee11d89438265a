/*
 * Declares the projected enums and interfaces of the user-profile area. Every interface carries a
 * Guid, which is the IID used to query the underlying object, and a WindowsRuntimeHelperType
 * naming the ABI type that marshals its calls. Several types are linked: EngagementFeature is the
 * input and EngagementStatus the result of IEngagementManager, and BrowserEngagementStatus is what
 * IBrowserEngagementManager reports. IIntendedSystemUseManagerStatics lists IntendedSystemUse
 * items. Each ContractVersion records the contract and version that introduced the type.
 */
namespace WindowsUdk.System.UserProfile;

/// <summary>
/// This is a flags enum with a uint base, and each named value is a single bit, so results combine
/// them. For example, 1 | 4 = 5 means IsDefaultBrowserIdeal and IsBrowserDecluttered are set while
/// IsSearchEngineIdeal is not. Test one bit with HasFlag or a mask, not with equality.
/// </summary>
[global::System.Flags]
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
public enum BrowserEngagementStatus : uint
{
    /// <summary>
    /// None is the empty set: a result of 0 has no bits set. HasFlag(None) returns true for any
    /// value, so it cannot be used to detect this case; compare with None instead.
    /// </summary>
    None = 0,
    IsDefaultBrowserIdeal = 1,
    IsSearchEngineIdeal = 2,
    IsBrowserDecluttered = 4,
};

/// <summary>
/// This is not a flags enum. DisabledByPolicy is a distinct third state, not Disabled combined with
/// something else, so compare values with equality.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(PersonalizationSettingsContract), 65536u)]
public enum DesktopSpotlightStatus
{
    Disabled = 0,
    Enabled = 1,
    DisabledByPolicy = 2,
};

/// <summary>
/// Thirteen contiguous values from 0 to 12. One value is passed to
/// IEngagementManager.GetEngagementStatusAsync, which asks about one feature at a time.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.EngagementFeature>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
public enum EngagementFeature
{
    MsaPrimaryAccount = 0,
    OneDriveConnection = 1,
    OneDriveKnownFolderMove = 2,
    WindowsHello = 3,
    ActivitiesHistorySharing = 4,
    MobileExperienceDevice = 5,
    MobileExperiencePairedPhone = 6,
    UpToDateWindows = 7,
    MicrosoftRewards = 8,
    DefaultBrowser = 9,
    BrowserSearchEngine = 10,
    BrowserDeclutter = 11,
    MsaBackupAccount = 12,
};

/// <summary>
/// Result type of IEngagementManager.GetEngagementStatusAsync. Enrolled is 0, so a
/// default-initialised variable reads as Enrolled.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.EngagementStatus>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
public enum EngagementStatus
{
    Enrolled = 0,
    Eligible = 1,
    Ineligible = 2,
};

/// <summary>
/// Six actions numbered 0 to 5 with no flags, so each value expresses exactly one action.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.ExtensionNavigationAction>))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
public enum ExtensionNavigationAction
{
    Home = 0,
    Start = 1,
    Forward = 2,
    Backward = 3,
    Close = 4,
    Skip = 5,
};

/// <summary>
/// The Guid is the IID this interface is queried by, and the helper type is the ABI class that
/// marshals its calls; every interface below carries the same pair. 65536u in ContractVersion is
/// version 1.0, with the major version held in the high 16 bits.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("EE273F4D-847E-58C4-88DD-F0C9634D7496")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherAction))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AccountSwitcherContract), 65536u)]
public interface IAccountSwitcherAction
{
    void Invoke();
    string DisplayName { get; }
    string Glyph { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("08B8FF4F-7243-5AA6-8336-6755540BBB02")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUser))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AccountSwitcherContract), 65536u)]
public interface IAccountSwitcherUser
{
    /// <summary>
    /// The thumbnail arrives asynchronously as a SoftwareBitmap, while DisplayName and IsSignedIn
    /// are plain synchronous properties.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailAsync();
    void SwitchTo();
    string DisplayName { get; }
    bool IsSignedIn { get; }
};

/// <summary>
/// First of seven backup statics interfaces. Each later one adds methods under the next major
/// contract version, n × 65536: 131072u is 2.0, and so on up to 458752u, which is 7.0.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("2C92B5E4-06D2-5EA5-B3E8-874B955CFEAF")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 65536u)]
public interface IAppListBackupExtensionStatics
{
    global::Windows.Foundation.IAsyncAction BackupAsync();
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("131925F1-0BF3-597C-9935-53C42355A7EA")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics2))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 131072u)]
public interface IAppListBackupExtensionStatics2
{
    /// <summary>
    /// The returned IAsyncAction carries no result value, so a caller learns only whether the
    /// operation completed or failed.
    /// </summary>
    global::Windows.Foundation.IAsyncAction BackupAppAsync(string appId, string deploymentOperation, string appType);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("F5491B8B-1CCC-5E7A-92F8-C8FE70CD68C3")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics3))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 196608u)]
public interface IAppListBackupExtensionStatics3
{
    /// <summary>
    /// TileId comes from the StartScreen namespace. Statics6 declares a method of the same name
    /// that also takes a TileCollection.
    /// </summary>
    global::Windows.Foundation.IAsyncAction BackupTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, string tileOperation);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("37EEF34D-5E13-53E1-969D-36FD7EFA85B3")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics4))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 262144u)]
public interface IAppListBackupExtensionStatics4
{
    global::Windows.Foundation.IAsyncAction BackupAppCompatInfoAsync(string compatFilePath);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A5DBF9FA-846A-542B-BF51-AF11092A1A67")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics5))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 327680u)]
public interface IAppListBackupExtensionStatics5
{
    global::Windows.Foundation.IAsyncAction BackupAllTilesAsync();
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("D0CD2431-B892-51F8-8F4B-B702C98297E5")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics6))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 393216u)]
public interface IAppListBackupExtensionStatics6
{
    /// <summary>
    /// Same name as the Statics3 method, but with a TileCollection first. The two live on separate
    /// interfaces, so which one runs depends on the interface the call is made through.
    /// </summary>
    global::Windows.Foundation.IAsyncAction BackupTileAsync(global::WindowsUdk.UI.StartScreen.TileCollection collection, global::WindowsUdk.UI.StartScreen.TileId tileId, string tileOperation);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("9227FD0E-3B8C-593B-AA62-3481106326CD")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics7))]
[Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 458752u)]
public interface IAppListBackupExtensionStatics7
{
    /// <summary>
    /// The only backup interface with two methods, and both take no parameters.
    /// </summary>
    global::Windows.Foundation.IAsyncAction BackupUserIntentAsync();
    global::Windows.Foundation.IAsyncAction BackupDeveloperModeAsync();
};

/// <summary>
/// Combines one query, whose result is a BrowserEngagementStatus bit set, with three actions that
/// each return an IAsyncOperation&lt;bool&gt;.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3AE10AA1-4E7E-5A22-8784-9D983BF74628")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManager))]
[Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
public interface IBrowserEngagementManager
{
    global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus> GetBrowserEngagementStatusAsync();
    global::Windows.Foundation.IAsyncOperation<bool> PinAndSetDefaultMicrosoftBrowserAsync();
    global::Windows.Foundation.IAsyncOperation<bool> ResetBrowserSearchEngineAsync(string partnerCode);
    global::Windows.Foundation.IAsyncOperation<bool> DeclutterBrowsersAfterUserConsentAsync();
};

/// <summary>
/// Introduced at version 4.0 of its contract (262144 = 4 × 65536). The 1.0
/// IBrowserEngagementManager is left unchanged, and the two new methods live here.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("07C37FA8-8BB6-55D4-884F-7B8BC5529CC1")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManager2))]
[Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 262144u)]
public interface IBrowserEngagementManager2
{
    global::Windows.Foundation.IAsyncOperation<bool> PinDefaultMicrosoftBrowserAsync();
    global::Windows.Foundation.IAsyncOperation<bool> ResetDefaultBrowserAsync(string partnerCode);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("37BFEA15-7AFC-51D6-B816-2E19245E28F2")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IEngagementManager))]
[Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
public interface IEngagementManager
{
    /// <summary>
    /// One feature is checked per call, so checking several features needs one awaited operation
    /// each.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.EngagementStatus> GetEngagementStatusAsync(global::WindowsUdk.System.UserProfile.EngagementFeature feature);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("6BA3A184-4933-59F9-BACB-090DD77728B9")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtension))]
[Windows.Foundation.Metadata.ContractVersion(typeof(GetStartedExperienceContract), 65536u)]
public interface IGetStartedEligibilityExtension
{
    /// <summary>
    /// The result is a string rather than a System.Uri, unlike IModalUserSetupEligibilityExtension
    /// below, which returns Uri.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<string> GetTriggeredExperienceUriAsync();
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("77A1B61B-99AF-5556-9674-90DB542F3FAF")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUse))]
[Windows.Foundation.Metadata.ContractVersion(typeof(IntendedSystemUseContract), 65536u)]
public interface IIntendedSystemUse
{
    /// <summary>
    /// A read-only pair describing one intended use: its kind and whether it is selected.
    /// </summary>
    bool IsSelected { get; }
    global::WindowsUdk.System.UserProfile.IntendedSystemUseKind Kind { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A8B71CEB-76FC-53A3-80C4-38264F760A84")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStatics))]
[Windows.Foundation.Metadata.ContractVersion(typeof(IntendedSystemUseContract), 65536u)]
public interface IIntendedSystemUseManagerStatics
{
    /// <summary>
    /// GetSelectedIntendedSystemUses returns an IList, while the other two methods return strings.
    /// One of those converts a single IntendedSystemUseKind value; the other takes no argument.
    /// </summary>
    global::System.Collections.Generic.IList<global::WindowsUdk.System.UserProfile.IntendedSystemUse> GetSelectedIntendedSystemUses();
    string IntendedSystemUseKindToString(global::WindowsUdk.System.UserProfile.IntendedSystemUseKind kind);
    string GetEncodedIntendedSystemUse();
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("5CAC4853-6421-5A37-A54B-F8625A8F1A7C")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinator))]
[Windows.Foundation.Metadata.ContractVersion(typeof(MicrosoftAccountEngagementCoordinatorContract), 65536u)]
public interface IMicrosoftAccountEngagementCoordinator
{
    /// <summary>
    /// The event passes the coordinator itself as sender and an untyped object as args.
    /// maximumResultSize is a uint, so no negative size can be passed.
    /// </summary>
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object> EngagementChanged;
    global::Windows.Foundation.IAsyncOperation<string> GetEngagementJsonAsync(uint maximumResultSize);
    void ReportImpression(string engagementId, global::WindowsUdk.System.UserProfile.ImpressionType type);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("56E2AE58-09F3-5FC0-B535-16DBBB67C6AD")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtension))]
[Windows.Foundation.Metadata.ContractVersion(typeof(MicrosoftAccountEngagementCoordinatorContract), 65536u)]
public interface IMicrosoftAccountEngagementCoordinatorExtension
{
    /// <summary>
    /// Same three members as the interface above, differing only in the sender type of
    /// EngagementChanged. A handler typed for one event therefore does not fit the other.
    /// </summary>
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension, object> EngagementChanged;
    global::Windows.Foundation.IAsyncOperation<string> GetEngagementJsonAsync(uint maximumResultSize);
    void ReportImpression(string engagementId, global::WindowsUdk.System.UserProfile.ImpressionType type);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("5B2716D7-A7D7-5FDD-AE0E-9C19A7DF4B8E")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorStatics))]
[Windows.Foundation.Metadata.ContractVersion(typeof(MicrosoftAccountEngagementCoordinatorContract), 131072u)]
public interface IMicrosoftAccountEngagementCoordinatorStatics
{
    /// <summary>
    /// Introduced at contract version 2.0 (131072), later than the two 1.0 interfaces above. It is
    /// a synchronous bool query.
    /// </summary>
    bool IsDisabledByPolicy();
};

/// <summary>
/// Combines a synchronous IsSupported check, three IAsyncAction operations and a read-only bool
/// property named after the setter method.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("F55AD083-4488-5779-87DC-0DB04A464C9D")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManager))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UserProfileContract), 65536u)]
public interface IMicrosoftAccountFamilyManager
{
    bool IsSupported();
    global::Windows.Foundation.IAsyncAction SetAutomaticAddFamilyMembersToLocalUsersAsync(bool enable);
    global::Windows.Foundation.IAsyncAction ShowAddFamilyMemberAsync();
    global::Windows.Foundation.IAsyncAction RefreshFamilyRosterAsync();
    bool IsAutomaticAddFamilyMembersToLocalUsers { get; }
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("28D6415F-4D03-5BF1-A86D-16B08DB47A3A")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtension))]
[Windows.Foundation.Metadata.ContractVersion(typeof(ModalUserSetupExperienceContract), 65536u)]
public interface IModalUserSetupEligibilityExtension
{
    /// <summary>
    /// The Overload attribute gives each C# overload its own runtime method name. This keeps the
    /// parameterless form and the surfaceId form distinct across the ABI.
    /// </summary>
    [Windows.Foundation.Metadata.Overload("GetModalExperienceAsync")]
    global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetModalExperienceAsync();
    [Windows.Foundation.Metadata.Overload("GetModalExperienceAsync2")]
    global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetModalExperienceAsync(string surfaceId);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("D7F39DF4-5E84-5E17-B836-7E52EB46EB40")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOemConfigurationManager))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UserProfileOemConfigurationContract), 65536u)]
public interface IOemConfigurationManager
{
    /// <summary>
    /// Takes the user data as a single string named userInfoJson and returns an IAsyncAction with
    /// no result.
    /// </summary>
    global::Windows.Foundation.IAsyncAction SaveUserRegistrationAsync(string userInfoJson);
};

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("661E3B14-D411-5913-AF0E-9E3EE775C466")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManager))]
[Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
public interface IOfficeEnrollManager
{
    global::Windows.Foundation.IAsyncOperation<bool> TryWriteTargetingIdentifierAsync(string identifier);
    /// <summary>
    /// The two TryWrite methods report success as an awaited bool, while the third is a synchronous
    /// bool query. intent is a uint, so it cannot be negative.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<bool> TryWriteUserIntentForOfficeAsync(string account, uint intent);
    bool WasCentennialOfficeEverActivated();
};
