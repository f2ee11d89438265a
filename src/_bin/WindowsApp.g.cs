namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608)]
    public enum UserStateMigrationMachineRole
    {
        Source = 0,
        Target = 1,
    };
}
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserStateMigrationStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608)]
    public enum UserStateMigrationStatus
    {
        NotStarted = 0,
        InProgress = 1,
        Completed = 2,
        Failed = 3,
    };
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Indicates how explicit search results should be filtered
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 65536)]
    public enum SafeSearchMode
    {
        Off = 0,
        Moderate = 1,
        Strict = 2,
    };
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7ED6EC02-101F-52B4-9CC1-DD9AB501ECA9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 65536)]
    public interface ISearchPolicySettings
    {
        bool IsAADCloudSearchEnabled { get; set; }
        bool IsAADCloudSearchEnabledReadOnly { get; }
        bool IsMSACloudSearchEnabled { get; set; }
        bool IsMSACloudSearchEnabledReadOnly { get; }
        bool IsSafeSearchModeReadOnly { get; }
        bool IsSearchHistoryEnabled { get; set; }
        bool IsSearchHistoryEnabledReadOnly { get; }
        bool IsWebSearchEnabled { get; set; }
        bool IsWebSearchEnabledReadOnly { get; }
        global::WindowsUdk.System.UserProfile.SearchSettings.SafeSearchMode SafeSearchMode { get; set; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Provides service deivered search box placeholder
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("32E6B023-08ED-5A30-8F21-A0D63B2EA4E2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 131072)]
    public interface ISearchPolicySettings2
    {
        bool IsServiceDeliveredSearchBoxPlaceholderEnabled { get; set; }
        bool IsServiceDeliveredSearchBoxPlaceholderReadOnly { get; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    /// <summary>
    /// Provides event for ISearchPolicySettings changes
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5E906B0A-CAA9-54C8-BDE0-6FBC8F934C49")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 196608)]
    public interface ISearchPolicySettings3
    {
        event global::System.EventHandler<object> Changed;
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CE8807B0-3511-58C2-97A3-542499F2785D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 262144)]
    public interface ISearchPolicySettings4
    {
        bool IsGlobalWebSearchProviderToggleEnabled { get; set; }
        bool IsGlobalWebSearchProviderToggleReadOnly { get; }
    }
}
namespace WindowsUdk.System.UserProfile.SearchSettings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8BC021D0-D224-5D66-AFAC-F3659C5541B0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.SearchSettings.ISearchPolicySettings5))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SearchSettingsContract), 327680)]
    public interface ISearchPolicySettings5
    {
        global::System.DateTimeOffset SearchHistoryCutoffDate { get; set; }
    }
}
namespace WindowsUdk.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("316C32A5-F5D2-5519-813C-CB6A06B96837")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Accessibility.IEaseOfAccessStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(EaseOfAccessContract), 65536)]
    public interface IEaseOfAccessStatics
    {
        global::Windows.Foundation.IAsyncOperation<bool> TryShowEaseOfAccessAsync(global::Windows.Foundation.Rect anchorRect);
    }
}
namespace WindowsUdk.UI.AutomationPeer
{
    /// <summary>
    /// Exposes methods that help in accessibility features.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6CAA8E0C-37CA-55D3-B8C2-627DBF9EA852")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelper))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AutomationPeerContract), 65536)]
    public interface IAutomationPeerHelper
    {
        void RaiseResetFocusEvent();
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Telemetry for animation last frame retrieval.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B4F77F28-9FB1-599B-ABB6-487710316B88")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 131072)]
    public interface IAnimationLastFrameTelemetry
    {
        void StartCollection();
        void StopCollection();
        void StartTimedCollection(global::System.TimeSpan duration, global::System.TimeSpan delay);
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Provides a method to tag an Animation object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1EA74F4D-0DB9-5444-B83A-17C26372C5CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 65536)]
    public interface ICompositionAnimationStatics
    {
        bool TryAddTag(global::Windows.UI.Composition.ICompositionAnimationBase animation, global::System.Guid identifier);
    }
}
namespace WindowsUdk.UI.Composition
{
    /// <summary>
    /// Provides services to set input gesture notification ID on trigger.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("94AF2930-7459-526E-A3FC-2AED8F22C1A2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartner2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 196608)]
    public interface ICompositionAnimationTriggerPartner2
    {
        void SetNotificationId(global::WindowsUdk.UI.Input.GestureAnimationData gestureAnimationData);
    }
}
namespace WindowsUdk.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8464A78A-1044-572A-9117-9297BB88F5B5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerValuePartner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnimationsContract), 196608)]
    public interface ICompositionAnimationTriggerValuePartner
    {
        global::Windows.UI.Composition.ICompositionAnimationBase Animation { get; }
        global::Windows.UI.Composition.IAnimationObject TargetObject { get; }
        string TargetProperty { get; }
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides a representation of a Windows window.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3AB93ACB-80B9-5F90-A2E7-914026498A76")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindow))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 65536)]
    public interface ICoreWindow
    {
        void SetInputDelegation(uint processId, bool delegateInput);
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides a representation of a Windows window.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("02E9EFF4-7919-5F1F-AD5E-540559B09311")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.ICoreWindow2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 131072)]
    public interface ICoreWindow2
    {
        string GetTextForCurrentKey();
    }
}
namespace WindowsUdk.UI.Core
{
    /// <summary>
    /// Provides data for the InputDelegationChanged event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("67CAB4C1-2411-5CD6-8BDC-0432C6A021C5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 65536)]
    public interface IInputDelegationChangedEventArgs
    {
        bool Delegated { get; }
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Indicates the activate policy for given input device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Input.ActivatePolicy>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputContract), 131072)]
    public enum ActivatePolicy
    {
        Inherit = 0,
        Activate = 1,
        DoNotActivate = 2,
        ActivateIfNotInForeground = 3,
    };
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Indicates the ActivatPolicy of a given input device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3656E218-CBA3-52BD-8331-1963A8D15D28")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IActivationConfigurationInputObject))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputContract), 131072)]
    public interface IActivationConfigurationInputObject
    {
        global::WindowsUdk.UI.Input.ActivatePolicy ActivatePolicy { get; set; }
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Provides methods to request and cancel gamepad input.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("02F60D82-E9D4-5F7E-AD1F-65BD1D4731E2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(GamepadDelegationContract), 65536)]
    public interface IGamepadInputInterceptor
    {
        void EnableInterception();
        void DisableInterception();
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Provides the received events for the GamepadInputInterceptor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3D68D98D-2D77-5F3F-AB05-E0E8CDCC8542")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IGamepadInputReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(GamepadDelegationContract), 65536)]
    public interface IGamepadInputReceivedEventArgs
    {
        bool KeyUp { get; }
        global::Windows.System.VirtualKey VirtualKey { get; }
    }
}
namespace WindowsUdk.UI.Input
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("07B268B3-E5D7-5BA6-BAA6-4A88F7B8C2F7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IInputAnimationTarget))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    public interface IInputAnimationTarget
    {
        ulong Id { get; set; }
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Provides methods for gesture management.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D959BE48-0D0B-5577-B747-756F1CA20055")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IInputGestureManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    public interface IInputGestureManager
    {
        global::Windows.Foundation.IAsyncOperation<bool> TryStartGestureAsync(uint pointerId, ulong sourceId);
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Provides methods for gesture management.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B24B3F47-50E0-572C-8DD0-0DDD17ED248B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IInputGestureOperation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    public interface IInputGestureOperation
    {
        void Cancel();
        global::Windows.Foundation.IAsyncOperation<bool> TryStartExternalAnimationAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryStartAnimationAsync(global::Windows.UI.Composition.Compositor compositor);
        global::WindowsUdk.UI.Input.GestureAnimationData AnimationData { get; }
        uint Id { get; }
        global::WindowsUdk.UI.Input.InputType InputType { get; }
        global::WindowsUdk.UI.Input.InputType OriginalInputType { get; }
        global::Windows.Foundation.Point Position { get; }
        ulong SourceId { get; }
        global::System.Numerics.Vector2 Velocity { get; }
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Event argument for gesture event for the started and completed event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("59DB3E58-F066-53E3-80ED-C11080402EDA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IInputGestureOperationEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    public interface IInputGestureOperationEventArgs
    {
        global::System.Collections.Generic.IList<global::Windows.Foundation.Point> GesturePoints { get; }
        global::WindowsUdk.UI.Input.InputGestureState GestureState { get; }
        global::Windows.System.VirtualKeyModifiers KeyModifier { get; }
        global::Windows.Foundation.Point PrimaryPoint { get; }
        ulong TargetId { get; }
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// A keyboard key event with the status of all virtual key codes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E1CE29EA-B966-521C-B5D2-04A07A9F40F2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IKeyboardKeyEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemKeyboardDeliveryInterceptorContract), 65536)]
    public interface IKeyboardKeyEventArgs
    {
        global::WindowsUdk.UI.Input.KeyboardKeyState[] GetVirtualKeyCodeStates();
        bool FromHardwareKeyboard { get; }
        global::Windows.UI.Core.KeyEventArgs KeyEventArgs { get; }
    }
}
namespace WindowsUdk.UI.Input
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Input.InputGestureState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    public enum InputGestureState
    {
        None = 0,
        GestureStarted = 1,
        GestureInProgress = 2,
        GestureCompleted = 3,
        GestureCancelled = 4,
    };
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Indicates the type of input device used to create the gesture.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Input.InputType>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    public enum InputType
    {
        Unknown = 0,
        Mouse = 1,
        Touch = 2,
        Pen = 3,
    };
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// The direction in which to navigate focus.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Input.UdkFocusNavigationDirection>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputContract), 65536)]
    public enum UdkFocusNavigationDirection
    {
        /// <summary>
        /// Move forward. This is equivalent to pressing the TAB key.
        /// </summary>
        Next = 0,
        /// <summary>
        /// Move backward. This is equivalent to pressing SHIFT+TAB key.
        /// </summary>
        Previous = 1,
        /// <summary>
        /// Move up. This is equivalent to pressing the up arrow key.
        /// </summary>
        Up = 2,
        /// <summary>
        /// Move down. This is equivalent to pressing down arrow key.
        /// </summary>
        Down = 3,
        /// <summary>
        /// Move left. This is equivalent to pressing the left arrow key.
        /// </summary>
        Left = 4,
        /// <summary>
        /// Move right. This is equivalent to pressing the right arrow key.
        /// </summary>
        Right = 5,
        /// <summary>
        /// Do not move.
        /// </summary>
        None = 6,
    };
}
namespace WindowsUdk.UI.Input.Dictation
{
    /// <summary>
    /// Specifies the current state of the speech recognition engine.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Input.Dictation.DictationState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictationManagerContract), 65536)]
    public enum DictationState
    {
        Disabled = 0,
        Idle = 1,
        Listening = 2,
        Thinking = 3,
    };
}
namespace WindowsUdk.UI.Input.Dictation
{
    /// <summary>
    /// Provides detailed status and error information for dictation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Input.Dictation.DictationStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictationManagerContract), 65536)]
    public enum DictationStatus
    {
        Normal = 0,
        Other = 1,
        NoConnection = 2,
        NoAudio = 3,
        MicrophoneUnavailable = 4,
        QuotaHit = 5,
        NotInInputField = 6,
        PrivacyPolicyNotAccepted = 7,
        LanguageAvailable = 8,
        LanguageUnavailable = 9,
        LanguageNotInstalled = 10,
        LanguageNotChecked = 11,
        MicrophoneAccessNotAccepted = 12,
    };
}
namespace WindowsUdk.UI.Input.Dictation
{
    /// <summary>
    /// Launches dictation, controlling its behavior and viewing its status.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6747A32B-216E-5B14-8E29-2D8051DEFEE0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictationManagerContract), 65536)]
    public interface IDictationManager
    {
        void StartListening();
        void StopListening();
        bool TrySetLanguage(string languageTag);
        void CheckSettings();
        bool MixedRealityMode { get; set; }
        global::WindowsUdk.UI.Input.Dictation.DictationState State { get; }
        global::WindowsUdk.UI.Input.Dictation.DictationStatus Status { get; }
        string UserHint { get; }
    }
}
namespace WindowsUdk.UI.Input.Dictation
{
    /// <summary>
    /// Supported DictationManager usage.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("773D2961-B162-52CE-8ABB-505495E91284")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictationManagerContract), 65536)]
    public interface IDictationManagerStatics
    {
        bool IsSupported();
    }
}
namespace WindowsUdk.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AB9FC0BB-8563-5429-A6BB-77DDA30E3B0A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InkingContract), 65536)]
    public interface IInkPresenter
    {
        bool AllowMultiTouchManipulations { get; set; }
    }
}
namespace WindowsUdk.UI.Input.Inking
{
    /// <summary>
    /// Enables toggling the palm rejection delay zone preview..
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6FBEDB87-7FE1-55A9-8BC1-8C1EA47C678D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InkingContract), 65536)]
    public interface IPalmRejectionDelayZonePreviewStatics
    {
        global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual(global::Windows.UI.Composition.Visual inputPanelVisual, global::Windows.Foundation.Rect inputPanelRect, global::WindowsUdk.UI.Input.Inking.PalmRejectionOption option);
    }
}
namespace WindowsUdk.UI.Input.Inking
{
    /// <summary>
    /// Indicates the scope for the palm rejection delay zone.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Input.Inking.PalmRejectionOption>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InkingContract), 65536)]
    public enum PalmRejectionOption
    {
        OnlyForForegoundProcess = 0,
        AllProcesses = 1,
    };
}
namespace WindowsUdk.UI.Input.Inking.Analysis
{
    /// <summary>
    /// Represents an ink analysis hint. Used in conjunction with the InkAnalyzer class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9E5B83F7-0FDF-5FA3-B3E6-56977CAD2C07")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    public interface IInkAnalysisHint
    {
        global::Windows.Foundation.Rect BoundingRect { get; set; }
        string Constraint { get; set; }
        string Factoid { get; set; }
        InkAnalysisInputGuide InputGuide { get; set; }
        string InputPrefix { get; set; }
        InkAnalysisInputScope InputScope { get; set; }
        string InputSuffix { get; set; }
        bool IsGlobal { get; set; }
    }
}
namespace WindowsUdk.UI.Input.Inking.Analysis
{
    /// <summary>
    /// Represents a line of text that has been analyzed by ink analysis.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FA9BD38C-3A1A-5080-82E0-0F874875839C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLine))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    public interface IInkAnalysisLine
    {
        global::System.Collections.Generic.IReadOnlyList<string> TextAlternates { get; }
    }
}
namespace WindowsUdk.UI.Input.Inking.Analysis
{
    /// <summary>
    /// Represents a node that has been analyzed by ink analysis.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("19A14D5B-E33C-50B9-A0F1-71F4A164F49C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNode))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(AnalysisContract), 65536)]
    public interface IInkAnalysisNode
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> AnnotatedNodes { get; }
        global::Windows.Foundation.Point AnnotationHotPoint { get; }
        InkAnalysisAnnotationKinds AnnotationKinds { get; }
    }
}
