// API contracts of the WindowsUdk namespaces: the projection writes each contract as an empty enum.

namespace WindowsUdk
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ApplicationModelContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UIContract
    {
    }
}

namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CopilotContract
    {
    }
}

namespace WindowsUdk.AI.Imaging
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ImagingContract
    {
    }
}

namespace WindowsUdk.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WiseContract
    {
    }
}

namespace WindowsUdk.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AppLifecycleManagementContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ApplicationModelContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum EmbeddedAppActivationContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AppExtensionContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ExtensionFactoryContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum XamlExtensionContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum BackgroundContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CoreContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ClipboardContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum DragDropSimulatorContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ShareTargetContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum OnScreenInputCandidateWindowContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum OnScreenInputComponentContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum OnScreenInputContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ResourcesContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.SearchBox
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SearchBoxContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum InstallContract
    {
    }
}

namespace WindowsUdk.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UserActivitiesContract
    {
    }
}

namespace WindowsUdk.Data.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TextContract
    {
    }
}

namespace WindowsUdk.Foundation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum FoundationContract
    {
    }
}

namespace WindowsUdk.Foundation.Metadata
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum MetadataContract
    {
    }
}

namespace WindowsUdk.Graphics.Capture
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CaptureContract
    {
    }
}

namespace WindowsUdk.Health.TestInProduction
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TestInProductionContract
    {
    }
}

namespace WindowsUdk.Management.Deployment
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum PackageManagerContract
    {
    }
}

namespace WindowsUdk.Management.UndockedFlighting
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ManagementUndockedFlightingContract
    {
    }
}

namespace WindowsUdk.Management.Update
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ManagementUpdateContract
    {
    }
}

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum VirtualMicrophoneDeviceContract
    {
    }
}

namespace WindowsUdk.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum VolumeManagerContract
    {
    }
}

namespace WindowsUdk.Media.SpeechRecognition
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum MixedRealityMediaContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SpeechRecognitionContract
    {
    }
}

namespace WindowsUdk.Security.Authentication.Web
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WebAuthContract
    {
    }
}

namespace WindowsUdk.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WebCoreContract
    {
    }
}

namespace WindowsUdk.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WebProviderContract
    {
    }
}

namespace WindowsUdk.Security.Authorization
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SecurityDescriptorManagerContract
    {
    }
}

namespace WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CapabilityUsageContract
    {
    }
}

namespace WindowsUdk.Security.Authorization.Capabilities
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CapabilitiesCheckerContract
    {
    }
}

namespace WindowsUdk.Security.Credentials
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CredentialsContract
    {
    }
}

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CredentialsUIContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum PasskeyOneTimeSetupUIContract
    {
    }
}

namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum IsolationContract
    {
    }
}

namespace WindowsUdk.Services.Accounts
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AccountsServiceContract
    {
    }
}

namespace WindowsUdk.Services.Experiences
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ExperiencePackContract
    {
    }
}

namespace WindowsUdk.Services.Iris
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum IrisServiceContract
    {
    }
}

namespace WindowsUdk.Services.OneSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum OneSettingsContract
    {
    }
}

namespace WindowsUdk.Services.Sustainability
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SustainabilityContract
    {
    }
}

namespace WindowsUdk.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TargetedContentContract
    {
    }
}

namespace WindowsUdk.Services.UnifiedConsent
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WindowsAccountSyncConsentContract
    {
    }
}

namespace WindowsUdk.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WidgetsContract
    {
    }
}

namespace WindowsUdk.Speech
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SpeechSynthesizerContract
    {
    }
}

namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum DestinationListContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ExtraFolderPropertiesContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum StorageContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum StorageItemContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum StorageProviderContract
    {
    }
}

namespace WindowsUdk.Storage.DestinationList
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum DestinationListContract
    {
    }
}

namespace WindowsUdk.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum StorageProviderContract
    {
    }
}

namespace WindowsUdk.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum PolarisContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SearchContract
    {
    }
}

namespace WindowsUdk.System
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ActivationContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ActivationServiceContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SystemContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SystemShutdownContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UserContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WindowAppServicesContract
    {
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum A9OptionalComponentControllerContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum A9SettingsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AutomatedCaptureControllerContract
    {
    }
}

namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ConnectedDevicesContract
    {
    }
}

namespace WindowsUdk.System.People
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum PeopleIconManagerContract
    {
    }
}

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum FeatureStagingProfileContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum HardwareRequirementsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum IntegratedServicesGeographicRegionPoliciesContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SystemSettingsProfileContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SystemSetupContract
    {
    }
}

namespace WindowsUdk.System.Update
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ModelsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UpdateContract
    {
    }
}

namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AccountSwitcherContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AppListBackupContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum EngagementUserProfileContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum GetStartedExperienceContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum IntendedSystemUseContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum MicrosoftAccountEngagementCoordinatorContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ModalUserSetupExperienceContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum OneDriveKnownFolderContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum OutOfBoxExperienceZeroDayContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum PersonalizationSettingsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum PersonalizedOffersSettingsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UserInformationContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UserOnboardingContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UserProfileContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UserProfileOemConfigurationContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UserSetupContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum UserSetupLogonManagerContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WindowsUserStateMigrationContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WindowsUserStateMigrationExtensionContract
    {
    }
}

namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SearchSettingsContract
    {
    }
}

namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AnimationsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AutomationPeerContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum MenuItemContract
    {
    }
}

namespace WindowsUdk.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum EaseOfAccessContract
    {
    }
}

namespace WindowsUdk.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AnimationsContract
    {
    }
}

namespace WindowsUdk.UI.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CoreWindowContract
    {
    }
}

namespace WindowsUdk.UI.Input
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum GamepadDelegationContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum InputContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SystemButtonEventControllerContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SystemKeyboardDeliveryInterceptorContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TouchProcessorsContract
    {
    }
}

namespace WindowsUdk.UI.Input.Dictation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum DictationManagerContract
    {
    }
}

namespace WindowsUdk.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum InkingContract
    {
    }
}

namespace WindowsUdk.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AnalysisContract
    {
    }
}

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum DictatedSessionContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum InputIndicatorContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum KeyboardLayoutSwitcherContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SettingsTextContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TextContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TextInjectionContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TextInputSessionContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TextProfileContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TextServicesWindowContentInfoContract
    {
    }
}

namespace WindowsUdk.UI.Networking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum NetworkingUIApiContract
    {
    }
}

namespace WindowsUdk.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum NotificationsSettingsContract
    {
    }
}

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum AppBarContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum CopilotNudgesContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum DesktopVisualContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum FileExplorerContextMenuContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum FileExplorerContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum InputExperienceContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum LiveCaptionsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum MonitorConfigurationContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum NetworkIconContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum NotificationAreaContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum PenMenuContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SearchContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ShellContentContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ShellContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ShellHostManagerContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ShellWindowTabContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SnapLayoutManagerContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SuggestedActionsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TaskbarContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ValueBannerContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum VisualAssistContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum VisualAssistantContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum VoiceAccessContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WindowsCopilotContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WindowsCopilotWindowContract
    {
    }
}

namespace WindowsUdk.UI.Shell.Dashboard
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum DashboardContract
    {
    }
}

namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum DesktopSpotlightContract
    {
    }
}

namespace WindowsUdk.UI.Shell.Taskbar
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TaskbarSecondaryTilesForWebSitesContract
    {
    }
}

namespace WindowsUdk.UI.Shell.Widgets
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WidgetsContract
    {
    }
}

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum JumpListContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum LogosContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum SecondaryTilesForWebSitesContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum StartContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum TilesContract
    {
    }
}

namespace WindowsUdk.UI.StartScreen.Implementation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum StartControllerContract
    {
    }
}

namespace WindowsUdk.UI.Themes
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ThemeColorsContract
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum ThemesContract
    {
    }
}

namespace WindowsUdk.Web.WebView2
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public enum WebView2Contract
    {
    }
}
