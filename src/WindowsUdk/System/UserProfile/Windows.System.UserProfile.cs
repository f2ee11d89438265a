/*
 * Declares the managed Windows Runtime projection for the WindowsUdk.System.UserProfile namespace,
 * with interfaces and enums but no method bodies. Instance interfaces give an object's methods,
 * properties and events. Statics interfaces give a class's static members, such as GetDefault and
 * GetForUser. Factory interfaces give its constructors. Each interface is bound by
 * WindowsRuntimeHelperType to an ABI helper type that carries calls across the boundary, and its
 * Guid gives the interface identity there. ContractVersion places the major version in the upper
 * 16 bits, so 65536u is 1.0, 131072u is 2.0 and 196608u is 3.0.
 */
#pragma warning disable 0108 // disable warning on "new" for member hiding methods
#pragma warning disable 0105 // disable warning for duplicate using
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Static members added to the same class as IOfficeEnrollManagerStatics. 131072u is 2 &lt;&lt;
    /// 16, so this set needs version 2.0 of UserSetupContract, where the first set needs only 1.0.
    /// Code that must also run where only 1.0 is present cannot rely on these three methods.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics2))]
    [global::System.Runtime.InteropServices.Guid("CC49EB33-5565-5946-9E33-0401934F149A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 131072u)]
    public interface IOfficeEnrollManagerStatics2
    {
        /// <summary>
        /// The count arrives as a uint through an IAsyncOperation, so it is available only once the
        /// operation completes. Await it or handle Completed; calling GetResults before completion
        /// throws instead of returning a value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> GetNumberOfUnusedTaskbarPinningSpacesAsync();
        /// <summary>
        /// Both the input and the result are read-only lists marshaled as vector views. The
        /// signature does not bind the result's Count to the number of app ids passed in, so check
        /// Count before indexing the results by input position.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> GetAreAppsPinnedAsync(global::System.Collections.Generic.IReadOnlyList<string> appIds);
        /// <summary>
        /// Has the same list-in, list-out shape as GetAreAppsPinnedAsync, and each outcome comes
        /// back as a bool element. A failure of the call itself still surfaces as a faulted
        /// operation when awaited.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> TryPinOfficeAppsAsync(global::System.Collections.Generic.IReadOnlyList<string> appIds);
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Instance interface sharing its name stem with the OneDriveEngagementManager class that
    /// IOneDriveEngagementManagerStatics returns. It needs version 1.0 of
    /// EngagementUserProfileContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManager))]
    [global::System.Runtime.InteropServices.Guid("48DB0B17-6EF9-559E-BF3D-CA4D5B85F20D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
    public interface IOneDriveEngagementManager
    {
        /// <summary>
        /// The only member is a one-shot async query, with no property or change event to observe.
        /// A caller that wants a fresh answer calls it again.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> GetAreKnownFoldersPartiallyMovedAsync();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Instance interface whose name matches the OneDriveEnrollManager class returned by
    /// IOneDriveEnrollManagerStatics. It mixes a string pass-through call with an async setter and
    /// a synchronous getter.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManager))]
    [global::System.Runtime.InteropServices.Guid("BE1B95F2-439A-5B34-806D-BBAE3E260CA9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
    public interface IOneDriveEnrollManager
    {
        /// <summary>
        /// Both the request and the reply cross the boundary as plain strings, so the type system
        /// checks nothing about their JSON. Each side needs its own parsing and must handle text
        /// that does not parse.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> InvokeClientAPIAsync(string requestJson);
        /// <summary>
        /// The setter completes asynchronously and reports a bool, while GetOneDriveOptin below
        /// returns at once. To read back a value just set, await this operation first; a read
        /// issued earlier can race with the set.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TrySetOneDriveOptinAsync(uint value);
        uint GetOneDriveOptin();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Static members for requesting known-folder moves and observing them. The event is declared
    /// on a Statics interface, so it is a static event on the projected class and is not tied to
    /// any instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("0EAEC88F-04AB-51BF-AC10-80BA134EC3D5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(OneDriveKnownFolderContract), 65536u)]
    public interface IOneDriveKnownFolderManagerStatics
    {
        /// <summary>
        /// Folders are named by Guid values in a managed array, and the scenario is a uint. The
        /// return type is void, so any outcome has to be observed afterwards, through
        /// FolderMoveStatusChanged or GetFolderMoveStatuses.
        /// </summary>
        void RequestFolderMove(global::System.Guid[] folderIds, uint scenarioId, string callerId, string optionalCampaignId);
        /// <summary>
        /// Returns an array snapshot taken at the moment of the call. To track later changes, read
        /// it again after each FolderMoveStatusChanged.
        /// </summary>
        OneDriveKnownFolderMoveStatusEntry[] GetFolderMoveStatuses();
        /// <summary>
        /// The arguments are typed object, so handlers receive no typed status data. Because the
        /// event is static, remove a handler added by a short-lived object when that object is
        /// finished, or the handler keeps it reachable.
        /// </summary>
        event global::System.EventHandler<object> FolderMoveStatusChanged;
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Pairs a synchronous list of action names with an async invoker that takes a JSON request
    /// string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOutOfBoxZeroDayPackage))]
    [global::System.Runtime.InteropServices.Guid("F428F88F-3287-5113-A5D8-4B97617FFADF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(OutOfBoxExperienceZeroDayContract), 65536u)]
    public interface IOutOfBoxZeroDayPackage
    {
        /// <summary>
        /// Action names come back as a string array. The signatures do not tie these names to the
        /// JSON that InvokeActionAsync expects; that format is agreed between caller and
        /// implementation.
        /// </summary>
        string[] GetAvailableActions();
        global::Windows.Foundation.IAsyncOperation<string> InvokeActionAsync(string actionRequestJson);
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Static read of the personalized-offers targeting level, under version 1.0 of
    /// PersonalizedOffersSettingsContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IPersonalizedOffersSettingsStatics))]
    [global::System.Runtime.InteropServices.Guid("987F9888-52C2-51C7-9C3F-F1A46A10CEE3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(PersonalizedOffersSettingsContract), 65536u)]
    public interface IPersonalizedOffersSettingsStatics
    {
        /// <summary>
        /// Returns synchronously. With the enum's implicit values, NoTargeting is 0,
        /// TargetingWithoutWindowsDiagnosticData is 1 and TargetingWithAllData is 2.
        /// </summary>
        PersonalizedOffersSettingLevel GetTargetingLevel();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Static lookup of an account picture keyed by a security identifier string rather than by a
    /// User object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserInformationStatics))]
    [global::System.Runtime.InteropServices.Guid("443B7847-799A-5A7F-9DB0-6300A6EF7D51")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserInformationContract), 65536u)]
    public interface IUserInformationStatics
    {
        /// <summary>
        /// Takes a UserPictureSize, and the result stream also carries a content type. A caller can
        /// choose a decoder from ContentType rather than assume a format, and should dispose the
        /// stream when finished.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetAccountPictureAsync(string userSecurityId, global::Windows.System.UserPictureSize pictureSize);
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Second static set for the same class as IUserInformationStatics. Its 131072u marks version
    /// 2.0 of UserInformationContract, matching the 2 suffix.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserInformationStatics2))]
    [global::System.Runtime.InteropServices.Guid("F5A44A49-A5FF-5554-AC1A-5A71A69AF445")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserInformationContract), 131072u)]
    public interface IUserInformationStatics2
    {
        /// <summary>
        /// Unlike GetAccountPictureAsync, this check is synchronous and holds the calling thread
        /// until it returns, which matters on a UI thread.
        /// </summary>
        bool IsUserSessionPresentForSid(string userSecurityId);
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Implemented by an onboarding page. IUserOnboardingExtensionFactory.CreateExtension returns
    /// one after receiving a UserOnboardingHost, and the extension talks back to that host through
    /// IUserOnboardingHost.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtension))]
    [global::System.Runtime.InteropServices.Guid("1148DE9D-34FF-5B2B-A9DA-08AF6EEF4DE4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
    public interface IUserOnboardingExtension
    {
        /// <summary>
        /// Takes an ExtensionNavigationAction and a free-form target string, and returns nothing.
        /// </summary>
        void Navigate(ExtensionNavigationAction action, string target);
        /// <summary>
        /// View is a XAML UIElement, so it must be created and used on the UI thread that owns the
        /// visual tree it is placed in.
        /// </summary>
        global::Windows.UI.Xaml.UIElement View { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Callback surface handed to an extension when it is created. Every member is a call from the
    /// extension into the host, apart from CorrelationId, which the extension reads.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHost))]
    [global::System.Runtime.InteropServices.Guid("67FD66AE-68DE-5288-A1ED-CC518DB2230F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
    public interface IUserOnboardingHost
    {
        /// <summary>
        /// Takes the [Flags] UserOnboardingNavigationButtons. Next | Back is 1 | 2 = 3 and names
        /// both buttons, Next alone is 1, and None is 0.
        /// </summary>
        void EnableNavigationButtons(UserOnboardingNavigationButtons buttons);
        /// <summary>
        /// The success flag and the enum value are separate parameters, so the signature allows
        /// pairs such as true with Blocked or UserOptOut. Keep the two consistent at the call site.
        /// </summary>
        void LogBusinessResult(bool isSuccess, UserOnboardingBusinessResult businessResult);
        /// <summary>
        /// Name and data are unstructured strings, and this signature applies no schema to either.
        /// </summary>
        void LogEvent(string name, string data);
        /// <summary>
        /// Reports one UserOnboardingWebAppState value; see that enum for the numeric values that
        /// cross the boundary.
        /// </summary>
        void ReportWebAppState(UserOnboardingWebAppState state);
        /// <summary>
        /// Progress is a uint, so negative values cannot be passed. The type itself does not state
        /// an upper bound.
        /// </summary>
        void ReportPageProgress(uint progress);
        /// <summary>
        /// A read-only Guid supplied by the host; the extension cannot set it.
        /// </summary>
        global::System.Guid CorrelationId { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Static store for onboarding business results, written per scenario and read back as one JSON
    /// string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("54B78816-7809-5E15-94DE-1738D826289B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
    public interface IUserOnboardingManagerStatics
    {
        /// <summary>
        /// Each result is written under a scenarioId string as JSON text, and BusinessResultsJson
        /// returns string text. The JSON shape on both sides is not checked by this interface, so
        /// writers and readers must agree on it.
        /// </summary>
        void SaveBusinessResult(string scenarioId, string businessResultJson);
        string BusinessResultsJson { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// First personalization-settings interface, version 1.0 of PersonalizationSettingsContract.
    /// Later numbered interfaces add members at versions 2.0, 3.0 and 4.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings))]
    [global::System.Runtime.InteropServices.Guid("2DCB0126-85AE-5403-A94D-B27ACF21BB15")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(PersonalizationSettingsContract), 65536u)]
    public interface IUserProfilePersonalizationSettings
    {
        /// <summary>
        /// These members take no arguments and return void, so failures surface as exceptions, not
        /// as return values.
        /// </summary>
        void DisableSpotlight();
        /// <summary>
        /// Both images are passed as file paths together with a content id string, not as streams.
        /// </summary>
        void SetSpotlightCollection(string landscapeImagePath, string portraitImagePath, string contentId);
        /// <summary>
        /// The property has the same name as its type. C# allows this, and inside an implementing
        /// class the name DesktopSpotlightStatus binds to the type or the property depending on how
        /// it is used.
        /// </summary>
        DesktopSpotlightStatus DesktopSpotlightStatus { get; set; }
        void SetDefaultSpotlightCollection();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Adds image scaling at 131072u, version 2.0 of the same contract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings2))]
    [global::System.Runtime.InteropServices.Guid("6E17F853-5E81-551F-9D34-7F705ACAEA8D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(PersonalizationSettingsContract), 131072u)]
    public interface IUserProfilePersonalizationSettings2
    {
        /// <summary>
        /// Source and destination are both path strings, and the target size is a
        /// Windows.Foundation.Size. The void return means failures surface as exceptions.
        /// </summary>
        void ScaleSpotlightImageFile(string imagePath, string scaledImagePath, global::Windows.Foundation.Size size);
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// 196608u is 3 &lt;&lt; 16, version 3.0 of PersonalizationSettingsContract, matching the 3
    /// suffix.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings3))]
    [global::System.Runtime.InteropServices.Guid("1B36B3BA-0A54-586C-8117-7FF846BDE327")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(PersonalizationSettingsContract), 196608u)]
    public interface IUserProfilePersonalizationSettings3
    {
        /// <summary>
        /// A read-only string with no setter on this interface.
        /// </summary>
        string EdgeMicrosoftUserId { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// 262144u is 4 &lt;&lt; 16, version 4.0 of PersonalizationSettingsContract, matching the 4
    /// suffix.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings4))]
    [global::System.Runtime.InteropServices.Guid("3CBF1182-2DA9-5B5A-8E62-6837092BBD33")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(PersonalizationSettingsContract), 262144u)]
    public interface IUserProfilePersonalizationSettings4
    {
        /// <summary>
        /// Read-only string identifier.
        /// </summary>
        string AnonymousId { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Static helpers around user-setup eligibility: a cached blocked flag, a first-evaluation
    /// timestamp, a postponed status and a property-set data read.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics))]
    [global::System.Runtime.InteropServices.Guid("CB6F7998-C216-5878-98B2-401B724D5DB2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
    public interface IUserSetupEligibilityDataHelperStatics
    {
        /// <summary>
        /// The read and the write of the cached value are separate calls, and nothing here makes a
        /// read followed by a write atomic. Two callers can interleave between them.
        /// </summary>
        bool IsUserSetupBlockedDueToCachedValue();
        void ClearFirstEvaluationTimestamp();
        void ClearPostponedStatus();
        void SetBlockedCacheValue(bool isBlocked);
        /// <summary>
        /// Writing and reading happen in one call, and the time comes back as a DateTimeOffset, the
        /// projection of Windows.Foundation.DateTime. Use the returned value rather than reading
        /// the timestamp again.
        /// </summary>
        DateTimeOffset WriteAndReturnFirstEvaluationTimestamp();
        /// <summary>
        /// options is a [Flags] uint enum in which Basic is 1 and None is 0. The result is an
        /// IPropertySet, a string-keyed map of boxed values, so readers must cast each value and
        /// handle keys that are absent.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet GetData(UserSetupEligibilityDataOptions options);
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Eligibility checks for the user-setup flow, mostly async bools, plus a synchronous
    /// permanent-block check and a read-only launch flag.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension))]
    [global::System.Runtime.InteropServices.Guid("78C7B9DF-C6F2-5819-90A8-5228A87854AE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
    public interface IUserSetupEligibilityExtension
    {
        /// <summary>
        /// Each eligibility question is its own async bool. A caller that combines several, such as
        /// launch-on-logon eligibility and no block by device or user state, awaits each one and
        /// combines the answers itself.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> IsBlockedByDeviceOrUserStateAsync();
        /// <summary>
        /// Synchronous, unlike the other checks on this interface.
        /// </summary>
        bool IsPermanentBlockEstablished();
        global::Windows.Foundation.IAsyncOperation<bool> IsEligibleForLaunchOnLogonAsync();
        global::Windows.Foundation.IAsyncOperation<bool> IsEligibleForPostponedRelaunchAsync();
        global::Windows.Foundation.IAsyncOperation<bool> IsBlockedByUserEngagementStateAsync();
        /// <summary>
        /// The same operation also appears as a static member of
        /// IUserSetupEligibilityDataHelperStatics; this one is an instance member of the extension.
        /// </summary>
        void ClearPostponedStatus();
        bool LaunchAsynchronously { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Version 2.0 of UserSetupContract adds one member to the eligibility extension.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension2))]
    [global::System.Runtime.InteropServices.Guid("B55D39DC-8D89-53B2-8736-8BBF277304A5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 131072u)]
    public interface IUserSetupEligibilityExtension2
    {
        /// <summary>
        /// The URI comes back as a string, not a Uri. The caller parses it, for example with
        /// Uri.TryCreate, and must handle text that does not parse.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> GetTriggeredExperienceUriAsync();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Logon-time setup reporting, version 1.0 of UserSetupLogonManagerContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManager))]
    [global::System.Runtime.InteropServices.Guid("95AE68F2-6518-572D-BD02-D18A70A93D6E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupLogonManagerContract), 65536u)]
    public interface IUserSetupLogonManager
    {
        /// <summary>
        /// Synchronous void call with no arguments.
        /// </summary>
        void ReportPostLogonSetupUIReady();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Adds a completion report at 131072u, version 2.0 of the same contract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManager2))]
    [global::System.Runtime.InteropServices.Guid("28453376-7507-57CA-BF80-5287C77B32D4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupLogonManagerContract), 131072u)]
    public interface IUserSetupLogonManager2
    {
        /// <summary>
        /// The TimeSpan is marshaled as Windows.Foundation.TimeSpan in 100-nanosecond ticks, so
        /// TimeSpan.FromSeconds(5) crosses as 50,000,000 ticks. The IAsyncAction carries no result,
        /// so only completion or a fault can be observed.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportPostLogonSetupUICompleted(bool succeeded, TimeSpan timeout);
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Snapshot of a migration connection: an error and a connection state.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfo))]
    [global::System.Runtime.InteropServices.Guid("8E53A645-3AD9-5B52-9FCF-15C65DB51B34")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public interface IUserStateMigrationConnectionInfo
    {
        /// <summary>
        /// The error is an HRESULT projected as System.Exception, so readers get an exception
        /// object, not a numeric code. Check it for null before reading HResult.
        /// </summary>
        Exception ErrorCode { get; }
        /// <summary>
        /// Uses UserStateMigrationConnectionState, whose zero and default value is Invalid.
        /// </summary>
        UserStateMigrationConnectionState State { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Describes one drive with a display name and two unsigned byte counts.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfo))]
    [global::System.Runtime.InteropServices.Guid("124FD19F-B77A-5D4C-8D85-70CEFA4EFC6A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public interface IUserStateMigrationDriveInfo
    {
        string DisplayName { get; }
        /// <summary>
        /// These are ulong byte counts. For display, 500,000,000,000 bytes divided by 1,073,741,824
        /// is about 465.7 GiB.
        /// </summary>
        ulong SpaceOccupiedInBytes { get; }
        ulong SpaceRemainingInBytes { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Drive enumeration result: an array of drive infos travels with a Status and an
    /// ExtendedError.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationDriveInfosEnumerationResult))]
    [global::System.Runtime.InteropServices.Guid("36431229-2482-5720-BAC2-17191A721BE6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public interface IUserStateMigrationDriveInfosEnumerationResult
    {
        /// <summary>
        /// An empty array alone does not tell "no drives" apart from a failed enumeration, so read
        /// Status and ExtendedError alongside it.
        /// </summary>
        global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfo[] GetMigrationDriveInfos();
        Exception ExtendedError { get; }
        UserStateMigrationStatus Status { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// One file's path, size and per-file error, as returned in the list of files that failed to
    /// migrate.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationFileInfo))]
    [global::System.Runtime.InteropServices.Guid("540AD360-EB73-5B23-A956-F6A94B06C6FC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public interface IUserStateMigrationFileInfo
    {
        /// <summary>
        /// An HRESULT projected as Exception, so test for null before using it.
        /// </summary>
        Exception ExtendedError { get; }
        string FilePath { get; }
        ulong SizeInBytes { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Node in a migration item tree, with a display name, a path, a file flag, an exclusion kind
    /// and an optional size.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItem))]
    [global::System.Runtime.InteropServices.Guid("8F729AC2-C046-51CA-97C1-9954A2F04271")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public interface IUserStateMigrationItem
    {
        /// <summary>
        /// Children are more UserStateMigrationItem values, so items form a tree. A recursive walk
        /// uses one stack frame per level of nesting; an iterative walk with an explicit stack
        /// avoids deep recursion.
        /// </summary>
        global::WindowsUdk.System.UserProfile.UserStateMigrationItem[] GetChildren();
        string DisplayName { get; }
        /// <summary>
        /// The zero and default value of UserStateMigrationExclusionKind is Included.
        /// </summary>
        UserStateMigrationExclusionKind ExclusionKind { get; }
        bool IsFile { get; }
        string Path { get; }
        /// <summary>
        /// Nullable&lt;ulong&gt;, unlike the plain ulong sizes on file and drive infos, so null
        /// means no size was given. Summing a subtree needs HasValue checks or GetValueOrDefault.
        /// </summary>
        global::System.Nullable<ulong> SizeInBytes { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Item enumeration result with the same shape as the drive enumeration result: an array getter
    /// plus Status and ExtendedError.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationItemsEnumerationResult))]
    [global::System.Runtime.InteropServices.Guid("80ACAE6A-E6D6-5542-B385-83915D211A7E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public interface IUserStateMigrationItemsEnumerationResult
    {
        /// <summary>
        /// As with drives, an empty array does not separate "nothing found" from failure; check
        /// Status.
        /// </summary>
        global::WindowsUdk.System.UserProfile.UserStateMigrationItem[] GetMigrationItems();
        Exception ExtendedError { get; }
        UserStateMigrationStatus Status { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Per-machine migration session, created through
    /// IUserStateMigrationManagerFactory.CreateInstance with a machine role. The current values are
    /// exposed as properties, and events mark their changes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManager))]
    [global::System.Runtime.InteropServices.Guid("1CE6F2F6-A026-5170-8B4E-1F211F49717E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public interface IUserStateMigrationManager
    {
        /// <summary>
        /// Takes a UserStateMigrationRoots object, which carries included and excluded roots
        /// through GetRoots and GetExcludedRoots. The orchestrator extension's SetMigrationRoots
        /// takes a plain string array instead.
        /// </summary>
        void SetMigrationRoots(global::WindowsUdk.System.UserProfile.UserStateMigrationRoots roots);
        /// <summary>
        /// These three events pass the manager as sender and object as args. A handler reads the
        /// new value from sender.Progress, sender.ConnectionInfo or sender.State.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object> ProgressChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object> ConnectionInfoChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, object> StateChanged;
        /// <summary>
        /// The only event here with typed args. Its Type and Data strings have the same shape as
        /// the two parameters of SendMigrationMessage.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationManager, global::WindowsUdk.System.UserProfile.UserStateMigrationMetadataReceivedArgs> MetadataReceived;
        global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo ConnectionInfo { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationState State { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationProgress Progress { get; }
        /// <summary>
        /// Connection, messaging and migration calls all return void, so their outcomes can be
        /// observed only through the events and properties above.
        /// </summary>
        void StartConnection(string oneTimePassword);
        void SendMigrationMessage(string type, string data);
        void StartDataMigration();
        void CloseConnection();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Payload of MetadataReceived: two read-only strings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationMetadataReceivedArgs))]
    [global::System.Runtime.InteropServices.Guid("63A72BD4-59C8-59F1-8634-4803F26AE748")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public interface IUserStateMigrationMetadataReceivedArgs
    {
        string Data { get; }
        string Type { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Migration orchestrator that keeps local and remote views side by side. Many events have a
    /// property with a matching name: RemoteUserItemsReceived with RemoteUserItems,
    /// RemoteDriveItemsReceived with RemoteDriveItems, RemoteFixedDriveInfosReceived with
    /// RemoteFixedDriveInfos, RemoteSystemInfoReceived with RemoteSystemInfo,
    /// MigrationConfirmationReceived with IsMigrationConfirmed and PowerSourceChanged with
    /// IsAcPowerSource.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension))]
    [global::System.Runtime.InteropServices.Guid("2EDB7A6B-DA65-593B-8E61-45C0B2D67F12")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public interface IUserStateMigrationOrchestratorExtension
    {
        /// <summary>
        /// Returns a UserStateMigrationPreviousInfo, which carries roots, a status, an error, a
        /// remote system identifier and an optional time.
        /// </summary>
        global::WindowsUdk.System.UserProfile.UserStateMigrationPreviousInfo GetPreviousMigrationInfo();
        /// <summary>
        /// Every event on this interface passes the orchestrator as sender and object as args. A
        /// handler has no typed payload and reads data from the sender's properties.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> ProgressChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> ConnectionInfoChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> StateChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> AbortMigrationReceived;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> RemoteDriveItemsReceived;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> RemoteUserItemsReceived;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> RemoteFixedDriveInfosReceived;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> MigrationConfirmationReceived;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> RemoteSystemInfoReceived;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> PowerSourceChanged;
        /// <summary>
        /// Enumeration results carry their own Status and ExtendedError, so check those before
        /// using the arrays they hold.
        /// </summary>
        global::WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult RemoteUserItems { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationItemsEnumerationResult RemoteDriveItems { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult LocalFixedDriveInfos { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationDriveInfosEnumerationResult RemoteFixedDriveInfos { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo RemoteSystemInfo { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationSystemInfo LocalSystemInfo { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionInfo ConnectionInfo { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationProgress Progress { get; }
        global::WindowsUdk.System.UserProfile.UserStateMigrationState State { get; }
        /// <summary>
        /// Takes the same UserStateMigrationMachineRole as
        /// IUserStateMigrationManagerFactory.CreateInstance, but reports success as a bool rather
        /// than through construction.
        /// </summary>
        bool TryInitialize(UserStateMigrationMachineRole currentMachineRole);
        void StartConnection(string oneTimePassword);
        /// <summary>
        /// Returns IAsyncOperation&lt;bool&gt; even though the name lacks the Async suffix. The
        /// bool is available only after awaiting it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> SaveMigrationReport(string filePath, string displayName);
        /// <summary>
        /// A plain string array, unlike the UserStateMigrationRoots object that the manager's
        /// SetMigrationRoots takes.
        /// </summary>
        void SetMigrationRoots(string[] roots);
        /// <summary>
        /// Start, abort, restart and close are void calls, so their effects can be seen only
        /// through the events and properties.
        /// </summary>
        void StartMigration();
        void AbortMigration();
        void RestartMigration();
        void CloseConnection();
        /// <summary>
        /// These nullable bools have three states. A test such as x == true treats null as false,
        /// so check HasValue when null must be told apart from false.
        /// </summary>
        global::System.Nullable<bool> IsAcPowerSource { get; }
        global::System.Nullable<bool> IsMigrationConfirmed { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Version 3.0 (196608u) additions to the orchestrator extension, whose base interface needs
    /// version 2.0 (131072u).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtension2))]
    [global::System.Runtime.InteropServices.Guid("D93FDBD9-485C-5D74-92E5-4644808ABFF9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 196608u)]
    public interface IUserStateMigrationOrchestratorExtension2
    {
        /// <summary>
        /// Same sender and object-args shape as the other orchestrator events; IsMigrationRestarted
        /// is the nullable flag with the matching name.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.UserStateMigrationOrchestratorExtension, object> RestartMigrationReceived;
        string ConnectionDisplayName { get; }
        /// <summary>
        /// Both are nullable bools, so null is a third state, distinct from false.
        /// </summary>
        global::System.Nullable<bool> IsMigrationAborted { get; }
        global::System.Nullable<bool> IsMigrationRestarted { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Record of an earlier migration.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationPreviousInfo))]
    [global::System.Runtime.InteropServices.Guid("708D925F-41D2-517B-BDF3-8FCD4C93DC88")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public interface IUserStateMigrationPreviousInfo
    {
        /// <summary>
        /// Roots come back as a string array.
        /// </summary>
        string[] GetRoots();
        Exception ExtendedError { get; }
        /// <summary>
        /// Nullable&lt;DateTimeOffset&gt;, so null means no time was recorded. Check HasValue
        /// before reading Value.
        /// </summary>
        global::System.Nullable<DateTimeOffset> LastUpdatedTime { get; }
        string RemoteSystemIdentifier { get; }
        UserStateMigrationStatus Status { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Migration progress snapshot: byte and file counters, a speed, a time estimate and the files
    /// that failed.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationProgress))]
    [global::System.Runtime.InteropServices.Guid("91AFBB06-F80E-5779-820B-532E00FF2D72")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public interface IUserStateMigrationProgress
    {
        /// <summary>
        /// Each failed file carries its own ExtendedError, path and size.
        /// </summary>
        global::WindowsUdk.System.UserProfile.UserStateMigrationFileInfo[] GetFilesWhichFailedToMigrate();
        /// <summary>
        /// Speed is a ulong in bytes per second. Dividing remaining bytes by it fails when it is 0,
        /// because integer division by zero throws DivideByZeroException.
        /// </summary>
        ulong EstimatedMigrationSpeedInBytesPerSecond { get; }
        TimeSpan EstimatedTimeRemaining { get; }
        /// <summary>
        /// FilesMigratedSuccessfully and TotalFileCount are both ulong. Subtracting the first from
        /// the second wraps around instead of going negative if the first is ever larger.
        /// </summary>
        ulong FilesMigratedSuccessfully { get; }
        /// <summary>
        /// For a percentage, 250,000,000 migrated of 1,000,000,000 total gives 250,000,000 * 100 /
        /// 1,000,000,000 = 25. Multiply before dividing, because integer division truncates, and
        /// skip the division when TotalBytes is 0.
        /// </summary>
        ulong MigratedBytes { get; }
        ulong TotalBytes { get; }
        ulong TotalFileCount { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Included and excluded roots as two string arrays.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationRoots))]
    [global::System.Runtime.InteropServices.Guid("F7FEDECF-5DC4-5BF8-AB5E-D285F35214FA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public interface IUserStateMigrationRoots
    {
        string[] GetRoots();
        string[] GetExcludedRoots();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Migration state: a status paired with an extended error.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationState))]
    [global::System.Runtime.InteropServices.Guid("5D3E46F8-5F23-5DA8-BA3C-BFB622165E1F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public interface IUserStateMigrationState
    {
        /// <summary>
        /// An HRESULT projected as Exception; test it for null before use.
        /// </summary>
        Exception ExtendedError { get; }
        UserStateMigrationStatus Status { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Identity of one machine in a migration, with a display name, a system id and an error.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationSystemInfo))]
    [global::System.Runtime.InteropServices.Guid("3EBEB235-3E7B-511C-8F98-CF3AF8CEDFA1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public interface IUserStateMigrationSystemInfo
    {
        string DisplayName { get; }
        Exception ExtendedError { get; }
        string SystemId { get; }
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Windows Update engagement data, version 2.0 (131072u) of EngagementUserProfileContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManager))]
    [global::System.Runtime.InteropServices.Guid("FF6E63F2-41B3-51CC-8BFD-EA3F555265BA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 131072u)]
    public interface IWindowsUpdateEngagementManager
    {
        /// <summary>
        /// Returns a WindowsUpdateEngagementInfo through an async operation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<WindowsUpdateEngagementInfo> GetInfoAsync();
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Enum values are implicit: Shown is 0, Invoked 1, Dismissed 2 and Snoozed 3. They cross the
    /// boundary as numbers, so inserting or reordering members changes what both sides see.
    /// WinRTExposedType registers the enum's type details with the projection.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.ImpressionType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MicrosoftAccountEngagementCoordinatorContract), 65536u)]
    public enum ImpressionType
    {
        Shown,
        Invoked,
        Dismissed,
        Snoozed,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// None is 0, Gaming 1, Family 2, Creativity 3, Schoolwork 4, Entertainment 5, Business 6 and
    /// Development 7. A default-initialized value reads as None.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.IntendedSystemUseKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(IntendedSystemUseContract), 65536u)]
    public enum IntendedSystemUseKind
    {
        None,
        Gaming,
        Family,
        Creativity,
        Schoolwork,
        Entertainment,
        Business,
        Development,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Eligible is 0, so a zero-initialized value reads as Eligible; Migrating is 1 and Enrolled is
    /// 2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.OneDriveKnownFolderStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(OneDriveKnownFolderContract), 65536u)]
    public enum OneDriveKnownFolderStatus
    {
        Eligible,
        Migrating,
        Enrolled,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// NoTargeting is 0, so it is also the value of default(PersonalizedOffersSettingLevel).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingLevel>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(PersonalizedOffersSettingsContract), 65536u)]
    public enum PersonalizedOffersSettingLevel
    {
        NoTargeting,
        TargetingWithoutWindowsDiagnosticData,
        TargetingWithAllData,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Values run from None at 0 to NotApplicable at 7, in declaration order. Order must be kept,
    /// because LogBusinessResult passes the number.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserOnboardingBusinessResult>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
    public enum UserOnboardingBusinessResult
    {
        None,
        UserOptIn,
        UserOptOut,
        UserClicked,
        NoUserActionRequired,
        UserSkipped,
        Blocked,
        NotApplicable,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// A [Flags] enum with a uint base. Values combine bitwise, so Next | Back is 3, and testing
    /// (value &amp; Back) != 0 checks one flag.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserOnboardingNavigationButtons>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
    [global::System.Flags]
    public enum UserOnboardingNavigationButtons : uint
    {
        None = 0U,
        Next = 1U,
        Back = 2U,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Ready is 0 through WebServiceRecovered at 9; Action1, Action2 and Action3 are 10, 11 and 12.
    /// ReportWebAppState passes these numbers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserOnboardingWebAppState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
    public enum UserOnboardingWebAppState
    {
        Ready,
        Visible,
        Success,
        Failure,
        Abort,
        Cancelled,
        Skipped,
        SkippedBack,
        WebServiceDown,
        WebServiceRecovered,
        Action1,
        Action2,
        Action3,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// A [Flags] uint enum whose only bit is Basic at 1. None is 0 and is the default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserSetupEligibilityDataOptions>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
    [global::System.Flags]
    public enum UserSetupEligibilityDataOptions : uint
    {
        None = 0U,
        Basic = 1U,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Invalid is 0, so a connection state that was never set reads as Invalid; Connected is 1 and
    /// Disconnected 2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public enum UserStateMigrationConnectionState
    {
        Invalid,
        Connected,
        Disconnected,
    }
}
namespace WindowsUdk.System.UserProfile
{
    using global::System;

    /// <summary>
    /// Included is 0, CloudExcluded 1 and SoftExcluded 2. An item with a default value reads as
    /// Included.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserStateMigrationExclusionKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public enum UserStateMigrationExclusionKind
    {
        Included,
        CloudExcluded,
        SoftExcluded,
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// This namespace block has no using directive, so every type name in it is fully qualified.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionStatics))]
    [global::System.Runtime.InteropServices.Guid("7E039B51-5E1F-537D-A42F-74D973E1869F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AccountSwitcherContract), 65536u)]
    public interface IAccountSwitcherActionStatics
    {
        /// <summary>
        /// Returns a read-only list, so callers cannot add or remove actions through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherAction> GetActionsForCurrentUser();
    }
}
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserStatics))]
    [global::System.Runtime.InteropServices.Guid("33EFC24A-792E-5DF7-BF18-8F73E1FC3EBE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AccountSwitcherContract), 65536u)]
    public interface IAccountSwitcherUserStatics
    {
        /// <summary>
        /// FindAll returns a read-only list of AccountSwitcherUser values and takes no filter.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherUser> FindAll();
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Declares no members, so its Guid and helper type are all it contributes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtension))]
    [global::System.Runtime.InteropServices.Guid("8E171C54-36C9-5701-B4BA-84B356055F29")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 65536u)]
    public interface IAppListBackupExtension
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Empty factory interface; it defines no constructor parameters.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("23A27860-8F24-5749-AA52-0C9B34ACE607")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AppListBackupContract), 65536u)]
    public interface IAppListBackupExtensionFactory
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Static access to a BrowserEngagementManager.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("CA83B89A-4131-559F-BE11-25CA8C126539")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
    public interface IBrowserEngagementManagerStatics
    {
        /// <summary>
        /// GetDefault takes no user, while GetForUser takes a Windows.System.User. Multi-user code
        /// passes the user explicitly rather than relying on the default.
        /// </summary>
        global::WindowsUdk.System.UserProfile.BrowserEngagementManager GetDefault();
        global::WindowsUdk.System.UserProfile.BrowserEngagementManager GetForUser(global::Windows.System.User user);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Same GetDefault and GetForUser pair as the browser statics, returning an EngagementManager.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IEngagementManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("1FD7D379-5C69-5E56-83BE-45E49DAC3DCB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
    public interface IEngagementManagerStatics
    {
        global::WindowsUdk.System.UserProfile.EngagementManager GetDefault();
        global::WindowsUdk.System.UserProfile.EngagementManager GetForUser(global::Windows.System.User user);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Empty factory interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("D22A13F2-D20C-5FF9-80BE-62F186839E48")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(GetStartedExperienceContract), 65536u)]
    public interface IGetStartedEligibilityExtensionFactory
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Single static accessor with no user parameter.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IGetStartedEligibilityExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("A10FDD7A-B09A-5E6D-83E1-ED03F4355174")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(GetStartedExperienceContract), 65536u)]
    public interface IGetStartedEligibilityExtensionStatics
    {
        global::WindowsUdk.System.UserProfile.GetStartedEligibilityExtension GetDefault();
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Static lookup keyed by IntendedSystemUseKind.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseStatics))]
    [global::System.Runtime.InteropServices.Guid("4B3276AB-4110-567A-A3A5-C19F6A9D682C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(IntendedSystemUseContract), 65536u)]
    public interface IIntendedSystemUseStatics
    {
        /// <summary>
        /// kind is an enum whose 0 value is None, so an uninitialized argument asks for None.
        /// </summary>
        global::WindowsUdk.System.UserProfile.IntendedSystemUse GetForKind(global::WindowsUdk.System.UserProfile.IntendedSystemUseKind kind);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Empty factory interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("D03DD555-D69E-554C-A281-0F159AF67E4E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MicrosoftAccountEngagementCoordinatorContract), 65536u)]
    public interface IMicrosoftAccountEngagementCoordinatorExtensionFactory
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Unlike the other GetDefault members here, this one takes a client string.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("254253C0-BDDF-5FEB-9D1C-97C88FFDC849")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MicrosoftAccountEngagementCoordinatorContract), 65536u)]
    public interface IMicrosoftAccountEngagementCoordinatorExtensionStatics
    {
        global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorExtension GetDefault(string client);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Constructor-style factory that takes the same client string as the extension's GetDefault.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorFactory))]
    [global::System.Runtime.InteropServices.Guid("FCA74087-B3A7-52C4-BFD2-CE6741E5D3F4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MicrosoftAccountEngagementCoordinatorContract), 65536u)]
    public interface IMicrosoftAccountEngagementCoordinatorFactory
    {
        global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator CreateInstance(string client);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Same default and per-user accessor pair as the other engagement statics, under
    /// UserProfileContract 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("0B25DFAE-37F1-54FB-A208-CA0AFAE24ECE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserProfileContract), 65536u)]
    public interface IMicrosoftAccountFamilyManagerStatics
    {
        global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager GetDefault();
        global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager GetForUser(global::Windows.System.User user);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Empty factory interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("26092E80-CF96-5FF3-AA8A-7E150593695E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(ModalUserSetupExperienceContract), 65536u)]
    public interface IModalUserSetupEligibilityExtensionFactory
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Single static accessor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IModalUserSetupEligibilityExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("D3A654C4-ADF5-58AA-BBAF-271685137AD8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(ModalUserSetupExperienceContract), 65536u)]
    public interface IModalUserSetupEligibilityExtensionStatics
    {
        global::WindowsUdk.System.UserProfile.ModalUserSetupEligibilityExtension GetDefault();
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Version 1.0 static set for OfficeEnrollManager; IOfficeEnrollManagerStatics2 adds the
    /// pinning methods at 2.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOfficeEnrollManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("A247D02F-BCF3-5D0A-B5D5-BE308452DDC7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
    public interface IOfficeEnrollManagerStatics
    {
        global::WindowsUdk.System.UserProfile.OfficeEnrollManager GetDefault();
        global::WindowsUdk.System.UserProfile.OfficeEnrollManager GetForUser(global::Windows.System.User user);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Default and per-user accessors for OneDriveEngagementManager.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEngagementManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("82FBD262-E3D5-5B39-A4D2-638F276CA072")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 65536u)]
    public interface IOneDriveEngagementManagerStatics
    {
        global::WindowsUdk.System.UserProfile.OneDriveEngagementManager GetDefault();
        global::WindowsUdk.System.UserProfile.OneDriveEngagementManager GetForUser(global::Windows.System.User user);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Default and per-user accessors for OneDriveEnrollManager, under UserSetupContract 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveEnrollManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("483A5E86-A382-5125-A545-76F8989032ED")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
    public interface IOneDriveEnrollManagerStatics
    {
        global::WindowsUdk.System.UserProfile.OneDriveEnrollManager GetDefault();
        global::WindowsUdk.System.UserProfile.OneDriveEnrollManager GetForUser(global::Windows.System.User user);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// The factory takes a UserOnboardingHost and returns the IUserOnboardingExtension interface
    /// rather than a concrete class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("6CC336AD-A5AC-57F7-8AA5-C42218FE173C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
    public interface IUserOnboardingExtensionFactory
    {
        global::WindowsUdk.System.UserProfile.IUserOnboardingExtension CreateExtension(global::WindowsUdk.System.UserProfile.UserOnboardingHost host);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Empty factory interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingHostFactory))]
    [global::System.Runtime.InteropServices.Guid("4DE454EC-B24E-5DF4-A256-D47D100693AC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserOnboardingContract), 65536u)]
    public interface IUserOnboardingHostFactory
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Empty factory interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("126273DD-BD69-5C9F-A544-B49DFCCB3151")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
    public interface IUserSetupEligibilityExtensionFactory
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Single static accessor for the eligibility extension.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("04DCE906-503F-5155-A0F8-F9EC42148906")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupContract), 65536u)]
    public interface IUserSetupEligibilityExtensionStatics
    {
        global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension GetDefault();
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Empty factory interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerFactory))]
    [global::System.Runtime.InteropServices.Guid("93DA600D-B741-5947-B529-D9A78EA4A999")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupLogonManagerContract), 65536u)]
    public interface IUserSetupLogonManagerFactory
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Single static accessor for UserSetupLogonManager.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserSetupLogonManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("67C6F410-9BB2-5B12-B3AC-142B63A73784")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UserSetupLogonManagerContract), 65536u)]
    public interface IUserSetupLogonManagerStatics
    {
        global::WindowsUdk.System.UserProfile.UserSetupLogonManager GetDefault();
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Constructor-style factory that fixes the machine role at creation. The orchestrator
    /// extension instead takes the role later, through TryInitialize.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationManagerFactory))]
    [global::System.Runtime.InteropServices.Guid("30F098A2-B003-5FBE-8674-419F334E0B7B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608u)]
    public interface IUserStateMigrationManagerFactory
    {
        global::WindowsUdk.System.UserProfile.UserStateMigrationManager CreateInstance(global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole currentMachineRole);
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Empty factory interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationOrchestratorExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("EB1A910F-3479-5256-86E4-474DBC2509E3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationExtensionContract), 131072u)]
    public interface IUserStateMigrationOrchestratorExtensionFactory
    {
    }
}
namespace WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Single static accessor, version 2.0 (131072u), matching the instance interface
    /// IWindowsUpdateEngagementManager.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerStatics))]
    [global::System.Runtime.InteropServices.Guid("E7711E8D-1D7B-5F85-AB10-4BF356EE2A05")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EngagementUserProfileContract), 131072u)]
    public interface IWindowsUpdateEngagementManagerStatics
    {
        global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager GetDefault();
    }
}
