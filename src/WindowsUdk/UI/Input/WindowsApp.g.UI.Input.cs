/*
 * Declares the projected Windows Runtime surface of the windowsudk input component: enums whose
 * integer values cross the native boundary unchanged, and interfaces whose members a runtime class
 * implements through the ABI helper named in each WindowsRuntimeHelperType attribute. No logic
 * runs here; callers reach the native side only through these members. Events hand back the
 * concrete runtime classes (GamepadInputInterceptor, InputGestureManager, InputGestureOperation,
 * DictationManager) as senders. Gestures are layered: InputGestureManager raises OperationCreated
 * carrying an InputGestureOperation, and that operation's own events deliver
 * InputGestureOperationEventArgs. Each ContractVersion number keeps the major version in its high
 * 16 bits, so 65536 is 1.0 and 131072 is 2.0.
 */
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
        /// <summary>
        /// Inherit is 0, so an unassigned ActivatePolicy or default(ActivatePolicy) reads as
        /// Inherit; because values travel to the native side as raw integers, these four numbers
        /// have to stay as they are for both sides to agree.
        /// </summary>
        Inherit = 0,
        Activate = 1,
        DoNotActivate = 2,
        /// <summary>
        /// ActivateIfNotInForeground is the highest defined value, so any integer above 3 cast to
        /// this type is not a named member and Enum.IsDefined returns false for it.
        /// </summary>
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
        /// <summary>
        /// The only member, readable and writable; together with the ActivatePolicy enum it belongs
        /// to InputContract 2.0 (131072 = 2 × 65536), while UdkFocusNavigationDirection in the same
        /// contract needs only 1.0.
        /// </summary>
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
        /// <summary>
        /// Handlers get the concrete GamepadInputInterceptor as sender and one
        /// GamepadInputReceivedEventArgs per key, so a single handler can serve several
        /// interceptors by checking the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs> InputReceived;
        /// <summary>
        /// Carries a bare object argument, so a handler learns only that interception began and has
        /// to read anything further from the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.GamepadInputInterceptor, object> InterceptionStarted;
        /// <summary>
        /// EnableInterception and DisableInterception take no arguments and return nothing, so the
        /// interface gives no result confirming a switch; its two events are the only feedback it
        /// declares.
        /// </summary>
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
        /// <summary>
        /// Each event names one virtual key; KeyUp true marks the release, and false is the only
        /// sign of the other transition because the args carry no separate key-down flag.
        /// </summary>
        bool KeyUp { get; }
        /// <summary>
        /// Typed as the platform Windows.System.VirtualKey, so values compare directly against that
        /// enum's members.
        /// </summary>
        global::Windows.System.VirtualKey VirtualKey { get; }
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Holds a single read-write 64-bit identifier; a sequence of InputAnimationTarget objects is
    /// what IInputGestureOperation.TryStartResumableAnimationAsync accepts.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("07B268B3-E5D7-5BA6-BAA6-4A88F7B8C2F7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.IInputAnimationTarget))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    public interface IInputAnimationTarget
    {
        /// <summary>
        /// ulong, like IInputGestureOperation.SourceId and
        /// IInputGestureOperationEventArgs.TargetId, whereas the operation's own Id is a 32-bit
        /// uint, so the two kinds of id cannot be mixed without a range check.
        /// </summary>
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
        /// <summary>
        /// The event argument is the InputGestureOperation itself rather than a separate args type;
        /// the manager declares no other way to obtain operations, so this handler is where a
        /// caller subscribes to each operation's events.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation> OperationCreated;
        /// <summary>
        /// sourceId has the same 64-bit type as IInputGestureOperation.SourceId; the bool result
        /// exists only once the IAsyncOperation completes, so callers await it or attach a
        /// Completed handler.
        /// </summary>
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
        /// <summary>
        /// Accepts any IEnumerable of InputAnimationTarget, marshaled as a Windows Runtime
        /// iterable; like the other Try...Async members it yields its bool only on completion.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryStartResumableAnimationAsync(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.InputAnimationTarget> targets);
        /// <summary>
        /// All five events share the sender type InputGestureOperation and the args type
        /// InputGestureOperationEventArgs, so one handler method can be attached to several of them
        /// and tell them apart by which event it was wired to or by the args' GestureState.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> GestureEnded;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> GestureStarted;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> OperationEnded;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> OperationResumed;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureOperation, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs> OperationStarted;
        /// <summary>
        /// Cancel is synchronous and returns nothing, unlike the three start methods, which report
        /// through IAsyncOperation&lt;bool&gt;.
        /// </summary>
        void Cancel();
        /// <summary>
        /// The three start methods differ only in what the caller supplies: nothing here, a
        /// Compositor in TryStartAnimationAsync, or a target list in
        /// TryStartResumableAnimationAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> TryStartExternalAnimationAsync();
        global::Windows.Foundation.IAsyncOperation<bool> TryStartAnimationAsync(global::Windows.UI.Composition.Compositor compositor);
        global::WindowsUdk.UI.Input.GestureAnimationData AnimationData { get; }
        /// <summary>
        /// A 32-bit uint, unlike SourceId and the animation target ids, which are 64-bit.
        /// </summary>
        uint Id { get; }
        /// <summary>
        /// InputType and OriginalInputType share the same enum, so a handler has to read both to
        /// notice when they differ.
        /// </summary>
        global::WindowsUdk.UI.Input.InputType InputType { get; }
        global::WindowsUdk.UI.Input.InputType OriginalInputType { get; }
        /// <summary>
        /// Position is a Windows.Foundation.Point, whose X and Y are doubles in the .NET
        /// projection, while Velocity uses the float-based System.Numerics.Vector2.
        /// </summary>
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
        /// <summary>
        /// Projected as a mutable IList of Point, while PrimaryPoint gives a single Point directly.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Foundation.Point> GesturePoints { get; }
        /// <summary>
        /// Uses InputGestureState, whose None value is 0 and thus the default.
        /// </summary>
        global::WindowsUdk.UI.Input.InputGestureState GestureState { get; }
        /// <summary>
        /// The platform VirtualKeyModifiers is a flags enum, so several modifiers can be set at
        /// once and are tested with a bitwise AND or HasFlag rather than ==.
        /// </summary>
        global::Windows.System.VirtualKeyModifiers KeyModifier { get; }
        global::Windows.Foundation.Point PrimaryPoint { get; }
        /// <summary>
        /// ulong, the same type as IInputAnimationTarget.Id.
        /// </summary>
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
        /// <summary>
        /// A method rather than a property, returning an array of KeyboardKeyState; the args expose
        /// the platform KeyEventArgs and a FromHardwareKeyboard flag next to it.
        /// </summary>
        global::WindowsUdk.UI.Input.KeyboardKeyState[] GetVirtualKeyCodeStates();
        bool FromHardwareKeyboard { get; }
        /// <summary>
        /// The platform Windows.UI.Core.KeyEventArgs for the same event, so its VirtualKey and
        /// KeyStatus can be read alongside the windowsudk additions.
        /// </summary>
        global::Windows.UI.Core.KeyEventArgs KeyEventArgs { get; }
    }
}
namespace WindowsUdk.UI.Input
{
    /// <summary>
    /// Gesture lifecycle values reported through IInputGestureOperationEventArgs.GestureState; None
    /// is 0 and therefore the default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Input.InputGestureState>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TouchProcessorsContract), 65536)]
    public enum InputGestureState
    {
        None = 0,
        GestureStarted = 1,
        GestureInProgress = 2,
        /// <summary>
        /// Completed (3) and Cancelled (4) are the two highest values, so a numeric test such as
        /// state &gt;= GestureCompleted matches both of them.
        /// </summary>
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
        /// <summary>
        /// Unknown is 0, so default(InputType) is Unknown; Mouse, Touch and Pen follow as 1, 2 and
        /// 3.
        /// </summary>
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
        /// <summary>
        /// Disabled is 0 and the default; Idle, Listening and Thinking follow as 1 to 3.
        /// </summary>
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
        /// <summary>
        /// Normal is 0 and the default; the other twelve values run without gaps from 1 to 12, so
        /// anything above 12 is not a named status.
        /// </summary>
        Normal = 0,
        Other = 1,
        NoConnection = 2,
        NoAudio = 3,
        MicrophoneUnavailable = 4,
        QuotaHit = 5,
        NotInInputField = 6,
        PrivacyPolicyNotAccepted = 7,
        /// <summary>
        /// The four Language values occupy 8 through 11, with MicrophoneAccessNotAccepted after
        /// them at 12.
        /// </summary>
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
        /// <summary>
        /// Changed passes a bare object argument, so a handler re-reads State, Status and UserHint
        /// from the sender to see current values; all three are read-only here.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Dictation.DictationManager, object> Changed;
        /// <summary>
        /// StartListening, StopListening and CheckSettings return nothing, so through this
        /// interface their effect shows only in later Changed events or property reads.
        /// </summary>
        void StartListening();
        void StopListening();
        /// <summary>
        /// Unlike the void members, TrySetLanguage returns a bool synchronously for the given
        /// language tag string.
        /// </summary>
        bool TrySetLanguage(string languageTag);
        void CheckSettings();
        /// <summary>
        /// MixedRealityMode is the only writable property on the interface.
        /// </summary>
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
        /// <summary>
        /// Declared on a Statics interface, so the projection exposes it as a static
        /// DictationManager.IsSupported() reached through the activation factory, callable before
        /// any instance exists.
        /// </summary>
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
        /// <summary>
        /// A plain read-write bool and the only member of IInkPresenter.
        /// </summary>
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
        /// <summary>
        /// Takes a composition Visual, a Rect for that panel and a windowsudk PalmRejectionOption,
        /// and returns the platform's
        /// Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview; the option is the only
        /// argument not of a platform type.
        /// </summary>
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
        /// <summary>
        /// OnlyForForegoundProcess is 0 and thus the default scope; AllProcesses is 1.
        /// </summary>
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
        /// <summary>
        /// Every member is read-write, so a hint is built by setting properties; BoundingRect is a
        /// Windows.Foundation.Rect and the text members are plain strings.
        /// </summary>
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
        /// <summary>
        /// IReadOnlyList gives Count and indexed access to the alternates but no way to add or
        /// remove them through this type.
        /// </summary>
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
        /// <summary>
        /// Elements are the platform Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, not this
        /// windowsudk interface of the same name, which is why the type is written fully qualified.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> AnnotatedNodes { get; }
        global::Windows.Foundation.Point AnnotationHotPoint { get; }
        InkAnalysisAnnotationKinds AnnotationKinds { get; }
    }
}
