/*
 * Declares the Windows Runtime interfaces, enums and delegates that the windowsudk namespaces
 * expose for experience packs, Iris, OneSettings, Sustainability, TargetedContent and Speech. Each
 * type carries attributes that tie it to a runtime type name, an ABI helper type and, for most
 * types, a contract version. The declarations here have no bodies: calls on them are carried out
 * through the named helper types. Interface GUIDs identify each interface when native code is
 * queried for it, and enum values cross the ABI as integers. Native code matches on both, so
 * neither can be renumbered without breaking that match.
 */
namespace WindowsUdk.Services.Experiences
{

/// <summary>
/// Method set behind ExperiencePackManager in the other file. That class's four instance methods
/// mirror these signatures one for one and forward each call to the native object.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3D63A57B-1E06-54AA-9C21-F980934C6746")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManager))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
public interface IExperiencePackManager
{
    /// <summary>
    /// Both the outer list and the inner maps are read-only types, so callers cannot add or change
    /// entries through the returned collections.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetExperiencePackUpdatesProps(string oneSettingsPayloadJson);
    global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetExperiencePackUpdateProps(string experienceJson);
    /// <summary>
    /// The same ExperiencePackIdentifier type is returned by ExperiencePack.Id and taken by the
    /// provider's report methods, so one identifier value can flow between all three.
    /// </summary>
    global::Windows.Foundation.IAsyncAction RegisterPackAsync(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier id, string packPath, string packJson);
    global::Windows.Foundation.IAsyncAction PerformPackMaintenanceAsync();
}

/// <summary>
/// Source of ExperiencePack objects. A caller can fetch one pack by an experience id string, all
/// packs, or a filtered set, report a per-pack outcome back by identifier, and subscribe to
/// NewPackAvailable.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("F317414E-85DD-52B7-BCBF-D332128BF21E")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
public interface IExperiencePackProvider
{
    global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePack> GetPackAsync(string experienceId);
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> GetPacksAsync();
    /// <summary>
    /// Overload that takes an ExperiencePackGetOptions, the class whose ExperienceIdRegEx property
    /// is set before the call.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> GetPacksAsync(global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions options);
    /// <summary>
    /// Both report methods take only the pack's identifier, so a caller can report on a pack
    /// without keeping the ExperiencePack object itself.
    /// </summary>
    global::Windows.Foundation.IAsyncAction ReportPackFailedAsync(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier packId);
    global::Windows.Foundation.IAsyncAction ReportPackLoadedSuccessfullyAsync(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier packId);
    /// <summary>
    /// The sender is typed as the ExperiencePackProvider class, and the arguments expose only a
    /// PackId. A handler that needs the pack's content has to fetch it separately.
    /// </summary>
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs> NewPackAvailable;
}

/// <summary>
/// Its ContractVersion value, 131072u, is higher than the 65536u on the sibling experience types,
/// which places it in a later version of ExperiencePackContract.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("C856D31D-1EE1-57ED-9419-D8CB835ECAC6")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 131072u)]
public interface IExperiencePackRevokedEventArgs
{
    global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier PackId { get; }
}

/// <summary>
/// Same single PackId shape as the revoked-pack arguments; only the contract version value differs.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("92767966-72A9-59BC-90E8-929F718B780D")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
public interface INewExperiencePackAvailableEventArgs
{
    global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier PackId { get; }
}

/// <summary>
/// A predicate over one ExperiencePack that returns bool. Unlike the other types here, it carries
/// no ContractVersion attribute.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.IsPackEligibleHandler))]
[global::WinRT.WinRTExposedType(typeof(global::ABI.WindowsUdk.Services.Experiences.IsPackEligibleHandlerWinRTTypeDetails))]
public delegate bool IsPackEligibleHandler(global::WindowsUdk.Services.Experiences.ExperiencePack pack);
}namespace WindowsUdk.Services.Iris
{

/// <summary>
/// Unknown = 0 is also the value an uninitialised field of this type holds, so a result that was
/// never filled reads as Unknown rather than as Msa or Aad.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Services.Iris.AccountType>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public enum AccountType
{
    Unknown = 0,
    Msa = 1,
    Aad = 2,
}

/// <summary>
/// Pairs a token string with a status from the platform's OnlineIdSystemTicketStatus and an
/// ExtendedError exception.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("9FE4D546-BBA1-5CC8-8D24-D6C4ADEECE8F")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IDeviceTokenResult))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public interface IDeviceTokenResult
{
    global::System.Exception ExtendedError { get; }
    global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus Status { get; }
    string Token { get; }
}

/// <summary>
/// Groups four results: the primary account type, plus one result object each for the primary
/// account, the device and secondary Msa accounts.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3155E844-5380-5E8C-84AC-AAC6C2F3E988")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIdentityTokensResult))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public interface IIdentityTokensResult
{
    global::WindowsUdk.Services.Iris.AccountType PrimaryAccountType { get; }
    global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult AccountResult { get; }
    global::WindowsUdk.Services.Iris.DeviceTokenResult DeviceResult { get; }
    global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult SecondaryMsaResult { get; }
}

/// <summary>
/// Holds one asynchronous delete that takes a folder string. The IAsyncAction it returns carries no
/// result value.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("2CF0FFC5-0E34-5B84-8739-976CB958F4BB")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisAssetCacheAccessStatics))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 327680u)]
public interface IIrisAssetCacheAccessStatics
{
    global::Windows.Foundation.IAsyncAction DeleteAssetsFolderAsync(string folder);
}

/// <summary>
/// Read-only: the Content, Id and RawJson strings have getters only.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("63F53070-11B9-5E71-9D15-B97F67879465")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisCreative))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public interface IIrisCreative
{
    string Content { get; }
    string Id { get; }
    string RawJson { get; }
}

/// <summary>
/// Unlike IIrisCreative, both members have setters, so any holder of the object can change the
/// status code and the success flag.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("241FA179-CC6E-5A27-A9C0-618187BC12AD")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeError))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public interface IIrisCreativeError
{
    uint IrisStatusCode { get; set; }
    bool IsSuccessStatusCode { get; set; }
}

/// <summary>
/// Creatives and Errors are arrays with setters, so a holder can replace either one wholesale.
/// StatusCode uses the platform's Windows.Web.Http.HttpStatusCode alongside a separate
/// IsSuccessStatusCode flag.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("F487D9B0-8D73-56A3-8B14-C132BD31CDFD")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResults))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public interface IIrisCreativeResults
{
    global::WindowsUdk.Services.Iris.IrisCreative[] Creatives { get; set; }
    global::WindowsUdk.Services.Iris.IrisCreativeError[] Errors { get; set; }
    bool IsSuccessStatusCode { get; set; }
    global::Windows.Web.Http.HttpStatusCode StatusCode { get; set; }
}

/// <summary>
/// A later statics interface, by its higher contract value, holding one synchronous bool query with
/// no arguments.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("6A5245BC-7D7D-5342-8450-AC5EF64A4EA6")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisServiceStatics2))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 262144u)]
public interface IIrisServiceStatics2
{
    bool IsEnabledByPolicy();
}

/// <summary>
/// Same three-member shape as IDeviceTokenResult, except that its status type is
/// WebTokenRequestStatus from Windows.Security.Authentication.Web.Core.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("97322878-1DCC-58DF-9C4F-A9DDA0A8AAB8")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResult))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public interface IPrimaryAccountTokenResult
{
    global::System.Exception ExtendedError { get; }
    global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus Status { get; }
    string Token { get; }
}

/// <summary>
/// AccountsCount is a uint, so it can never be negative.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("12DC9067-DE59-5282-9513-18B955818C46")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public interface ISecondaryMsaTokenResult
{
    uint AccountsCount { get; }
    string Token { get; }
}

/// <summary>
/// Adds an AadAccountsCount and AadToken pair that parallels the count and token on
/// ISecondaryMsaTokenResult, under a later contract value.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("CAEF9308-4E78-5646-A651-F0A1E570B0F1")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 196608u)]
public interface ISecondaryMsaTokenResult2
{
    uint AadAccountsCount { get; }
    string AadToken { get; }
}

/// <summary>
/// Takes a sequence of attribute name strings and asynchronously returns a read-only
/// string-to-string map.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("DB7AB600-A94A-5896-961B-CBE54C0E14F4")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.ISystemProviderStatics))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 458752u)]
public interface ISystemProviderStatics
{
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetSystemPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> attributeNames);
}

/// <summary>
/// A [Flags] enum over uint whose values combine bitwise. All = 15 = 1|2|4|8 covers
/// PrimaryAccountType, PrimaryAccount, SecondaryMsaAccount and Device. Requesting those plus the
/// count therefore takes All | SecondaryMsaCount, which is 31.
/// </summary>
[global::System.Flags]
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Services.Iris.IdentityTokensOptions>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public enum IdentityTokensOptions : uint
{
    None = 0,
    PrimaryAccountType = 1,
    PrimaryAccount = 2,
    SecondaryMsaAccount = 4,
    Device = 8,
    All = 15,
    /// <summary>
    /// Lies outside All: All &amp; SecondaryMsaCount is 0, so a test like (options &amp; All) ==
    /// All says nothing about whether this bit is set.
    /// </summary>
    SecondaryMsaCount = 16,
}

/// <summary>
/// Sequential values 0 to 15 with no [Flags] attribute. ORing members gives values that collide
/// with others, for example Click1 | Click2 = 3, which reads back as Click3.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Services.Iris.IrisAction>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
public enum IrisAction
{
    Click = 0,
    Click1 = 1,
    Click2 = 2,
    Click3 = 3,
    Like = 4,
    Dislike = 5,
    Hover = 6,
    InstallStarted = 7,
    InstallComplete = 8,
    Conversion = 9,
    Opportunity = 10,
    Dismiss = 11,
    Accept = 12,
    Defer = 13,
    Failed = 14,
    Decline = 15,
}

/// <summary>
/// Four distinct modes numbered 0 to 3. DoNotUseCache is 0 and is therefore the default value of
/// the type.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Services.Iris.RetrieveCreativesOption>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 131072u)]
public enum RetrieveCreativesOption
{
    DoNotUseCache = 0,
    UseCacheIfAvailable = 1,
    UseCacheOnly = 2,
    RetrieveAndCache = 3,
}
}namespace WindowsUdk.Services.OneSettings
{

/// <summary>
/// Statics keyed by an appId string. A caller can register or unregister a test payload, read the
/// cached settings synchronously, or fetch updated settings asynchronously with an app version.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("1EA95298-8257-597F-AC75-A3052E439CAB")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.OneSettings.OneSettingsContract), 65536u)]
public interface IOneSettingsManagerStatics
{
    void RegisterTestPayload(string appId, string testPayloadFolder, string testPayloadFile);
    void UnregisterTestPayload(string appId);
    /// <summary>
    /// Synchronous counterpart to GetUpdatedAppSettingsAsync, and unlike it, takes no version
    /// argument.
    /// </summary>
    global::WindowsUdk.Services.OneSettings.OneSettingsPayload GetCachedAppSettings(string appId);
    global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.OneSettings.OneSettingsPayload> GetUpdatedAppSettingsAsync(string appId, string appVersion);
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("B0B539CC-F1CE-5A6C-A692-07A696C19042")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsManagerStatics2))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.OneSettings.OneSettingsContract), 131072u)]
public interface IOneSettingsManagerStatics2
{
    void ReportUsageForFlightId(string appId, string flightId);
}

/// <summary>
/// Holds the full settings as AllSettingsJson plus lookups by name. GetNamedType returns a
/// OneSettingsValueType, and GetNamedString, GetNamedNumber, GetNamedBoolean and GetNamedJson
/// return string, double, bool and string values.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A447C7E6-693C-5E89-B4BC-E7B1CCEDA885")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.OneSettings.OneSettingsContract), 65536u)]
public interface IOneSettingsPayload
{
    string AllSettingsJson { get; }
    string Id { get; }
    bool IsPayloadAcknowledged { get; }
    global::WindowsUdk.Services.OneSettings.OneSettingsValueType GetNamedType(string name);
    string GetNamedString(string name);
    double GetNamedNumber(string name);
    bool GetNamedBoolean(string name);
    string GetNamedJson(string name);
    /// <summary>
    /// AcknowledgePayloadReceived and RejectPayload take no arguments and return nothing.
    /// IsPayloadAcknowledged, above, is the bool property on the same payload.
    /// </summary>
    void AcknowledgePayloadReceived();
    void RejectPayload();
    /// <summary>
    /// Returns another OneSettingsPayload, so every lookup and acknowledgement member applies to it
    /// too.
    /// </summary>
    global::WindowsUdk.Services.OneSettings.OneSettingsPayload BackupPayload { get; }
}

/// <summary>
/// Adds one more argument-free acknowledgement method under a later contract value.
/// IOneSettingsPayload's members are unchanged.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("D65556D3-CCA9-5B76-8F75-6BB6B9B106D7")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.OneSettings.IOneSettingsPayload2))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.OneSettings.OneSettingsContract), 327680u)]
public interface IOneSettingsPayload2
{
    void AcknowledgePayloadReceivedViaBroker();
}

/// <summary>
/// Six kinds, with Null = 0 as the default. IOneSettingsPayload has getters typed string, double
/// and bool, plus GetNamedJson returning a string, but none typed for arrays or objects.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Services.OneSettings.OneSettingsValueType>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.OneSettings.OneSettingsContract), 65536u)]
public enum OneSettingsValueType
{
    Null = 0,
    Boolean = 1,
    Number = 2,
    String = 3,
    JsonArray = 4,
    JsonObject = 5,
}
}namespace WindowsUdk.Services.Sustainability
{

/// <summary>
/// Describes one time slice bounded by StartTime and Duration, whose end is StartTime + Duration: a
/// 10:00 start with a 30-minute Duration ends at 10:30. Intensity and Confidence are doubles.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3DB3840C-7DD5-54CF-AD06-B38B0342ABBD")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityData))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Sustainability.SustainabilityContract), 65536u)]
public interface IPowerGridIntensityData
{
    double Confidence { get; }
    global::System.TimeSpan Duration { get; }
    double Intensity { get; }
    global::System.DateTimeOffset StartTime { get; }
}
}namespace WindowsUdk.Services.TargetedContent
{

/// <summary>
/// Exposes a single read-only bool and no methods.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("916CC711-951A-5F3D-BCDC-EBC834C5056D")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.TargetedContent.ITargetedContentPolicyStatics))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.TargetedContent.TargetedContentContract), 65536u)]
public interface ITargetedContentPolicyStatics
{
    bool IsBusinessUser { get; }
}
}namespace WindowsUdk.Speech
{

/// <summary>
/// SpeakText and SpeakSsml each come in a blocking form returning bool and an
/// IAsyncOperation&lt;bool&gt; form. SelectVoice takes a voice name, StopSpeakingAsync returns an
/// action, and the five events use the delegate types declared below.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("9BCE424E-5D0E-5A50-B770-F246CF3F5640")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtension))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 65536u)]
public interface ISpeechSynthesizerExtension
{
    event global::WindowsUdk.Speech.OnBookmarkReachedHandler BookmarkReached;
    event global::WindowsUdk.Speech.OnSynthesisCompletedHandler SynthesisCompleted;
    event global::WindowsUdk.Speech.OnSynthesisStartedHandler SynthesisStarted;
    event global::WindowsUdk.Speech.OnSynthesizingHandler Synthesizing;
    event global::WindowsUdk.Speech.OnWordBoundaryHandler WordBoundary;
    void SelectVoice(string voiceName);
    bool SpeakSsml(string ssml);
    global::Windows.Foundation.IAsyncOperation<bool> SpeakSsmlAsync(string ssml);
    bool SpeakText(string text);
    global::Windows.Foundation.IAsyncOperation<bool> SpeakTextAsync(string text);
    global::Windows.Foundation.IAsyncAction StopSpeakingAsync();
}

/// <summary>
/// Both transcription methods take an IRandomAccessStream and a language tag. The first returns a
/// plain string and the second a TranscriptionResult; IsSpeechModelAvailable takes the tag alone.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("8495EABC-EC04-5D63-9022-F790777CFF70")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerExtensionStatics2))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 327680u)]
public interface ISpeechSynthesizerExtensionStatics2
{
    string TranscribeSpeechToText(global::Windows.Storage.Streams.IRandomAccessStream streamData, string languageTag);
    global::WindowsUdk.Speech.TranscriptionResult TranscribeSpeechToTextWithOffset(global::Windows.Storage.Streams.IRandomAccessStream streamData, string languageTag);
    bool IsSpeechModelAvailable(string languageTag);
}

/// <summary>
/// Status uses SpeechSynthesizerStatus, declared at the end of this file, next to the
/// IsModelUpdateNeeded flag.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("76BD7B79-5AF5-57E0-9312-24ACA89C534C")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.ISpeechSynthesizerResult))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 131072u)]
public interface ISpeechSynthesizerResult
{
    bool IsModelUpdateNeeded { get; }
    global::WindowsUdk.Speech.SpeechSynthesizerStatus Status { get; }
}

/// <summary>
/// The only speech callback besides WordBoundary that carries data, a single bookmark string.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.OnBookmarkReachedHandler))]
[global::WinRT.WinRTExposedType(typeof(global::ABI.WindowsUdk.Speech.OnBookmarkReachedHandlerWinRTTypeDetails))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 65536u)]
public delegate void OnBookmarkReachedHandler(string bookmark);

/// <summary>
/// Like the started and synthesizing handlers below, it takes no arguments and returns nothing, so
/// it signals only that the event happened.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.OnSynthesisCompletedHandler))]
[global::WinRT.WinRTExposedType(typeof(global::ABI.WindowsUdk.Speech.OnSynthesisCompletedHandlerWinRTTypeDetails))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 65536u)]
public delegate void OnSynthesisCompletedHandler();

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.OnSynthesisStartedHandler))]
[global::WinRT.WinRTExposedType(typeof(global::ABI.WindowsUdk.Speech.OnSynthesisStartedHandlerWinRTTypeDetails))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 65536u)]
public delegate void OnSynthesisStartedHandler();

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.OnSynthesizingHandler))]
[global::WinRT.WinRTExposedType(typeof(global::ABI.WindowsUdk.Speech.OnSynthesizingHandlerWinRTTypeDetails))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 65536u)]
public delegate void OnSynthesizingHandler();

/// <summary>
/// Reports one word: audioOffset is a long, while textOffset and wordLength are ints. With
/// textOffset 6 and wordLength 5 the word spans positions 6 through 10, ending at textOffset +
/// wordLength - 1.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Speech.OnWordBoundaryHandler))]
[global::WinRT.WinRTExposedType(typeof(global::ABI.WindowsUdk.Speech.OnWordBoundaryHandlerWinRTTypeDetails))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 65536u)]
public delegate void OnWordBoundaryHandler(long audioOffset, int textOffset, int wordLength);

/// <summary>
/// Values are not contiguous: 0 and 1, then blocks starting at 1001 and 2001. Classifying a value
/// needs a switch over named members, not a range check. For example, 1007 lies between members but
/// matches none, and any value other than Success = 0 is one of the error members.
/// </summary>
[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Speech.SpeechSynthesizerStatus>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Speech.SpeechSynthesizerContract), 131072u)]
public enum SpeechSynthesizerStatus
{
    Success = 0,
    ErrorGeneric = 1,
    ErrorOfflineSpeechFactoryInitializationFailed = 1001,
    ErrorOfflineSpeechModelNotFound = 1002,
    ErrorOfflineModelPathIsEmpty = 1003,
    ErrorEmbeddedSpeechConfigInitFailed = 1004,
    ErrorOfflineSpeechModelNameIsEmpty = 1005,
    ErrorInitializationFailedConfigNotFound = 1006,
    ErrorIncompatibleSpeechModel = 2001,
    ErrorInvalidLicense = 2002,
    ErrorStoreAppsBlocked = 2003,
    ErrorModelUpdatesNotAvailable = 2004,
    ErrorModelUpdatesFailed = 2005,
}
}
