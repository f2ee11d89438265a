/*
 * Declares the managed view of Windows Runtime text-input types taken from the windowsudk
 * metadata. It covers enums for key injection, event qualifiers, colors, underline styles,
 * conversion modes and session settings, and interfaces for input capture, key listening,
 * injection, profiles, editing sessions and input-method settings. Each interface carries a Guid
 * and a helper-type attribute that link it to its counterpart in ABI.WindowsUdk.UI.Input.Text,
 * which performs the marshaling. Events whose argument type is object carry no payload, so
 * handlers read current state back from the sender's properties. Interfaces with a numeric suffix
 * add members under higher ContractVersion values, whose high 16 bits hold the major contract
 * version.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.System;
using Windows.UI.Text.Core;

namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Bit flags, so options combine with bitwise OR: ExtendedKey | KeyUp is 1 + 2 = 3. None is 0,
    /// which is also the value of default(InjectedInputKeyOptions), so an uninitialized field reads
    /// as no options. The ContractVersion value 65536 is 1 &lt;&lt; 16, meaning version 1.0 of
    /// TextInjectionContract.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InjectedInputKeyOptions>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInjectionContract), 65536)]
    public enum InjectedInputKeyOptions : uint
    {
        None = 0,
        ExtendedKey = 1,
        KeyUp = 2,
        Unicode = 4,
        ScanCode = 8,
        /// <summary>
        /// This is the highest of the five flags, and all of them fit in the low five bits, so any
        /// valid combination is at most 1 + 2 + 4 + 8 + 16 = 31.
        /// </summary>
        SkipSystemInterceptors = 16,
    }

    /// <summary>
    /// Bit flags, so one event can carry several qualifiers at once: Down | Up is 1 + 4 = 5. Both
    /// ITextInputInjector.InjectTextInput and ITextInputKeyReceivedEventArgs.Qualifiers use this
    /// type, so the same values serve injected and received input.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InputEventQualifiers>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum InputEventQualifiers : uint
    {
        None = 0,
        Down = 1,
        Hold = 2,
        Up = 4,
    }

    /// <summary>
    /// Not a flags enum, so exactly one of its values applies at a time. Its ContractVersion of
    /// 131072 (2 &lt;&lt; 16, version 2.0) matches ITextInputProfile2, which is the interface that
    /// returns it through ProfileRepresentation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InputProfileRepresentationKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextProfileContract), 131072)]
    public enum InputProfileRepresentationKind : int
    {
        LanguageAbbreviation = 0,
        Icon = 1,
    }

    /// <summary>
    /// A plain enum, so one layout kind is chosen at a time. Qwerty101 is 0, which makes it the
    /// value of default(JapaneseKeyboardLayoutKind). It belongs to version 2.0 of
    /// SettingsTextContract (131072 is 2 &lt;&lt; 16).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<JapaneseKeyboardLayoutKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 131072)]
    public enum JapaneseKeyboardLayoutKind : int
    {
        Qwerty101 = 0,
        Japanese106 = 1,
    }

    /// <summary>
    /// Bit flags reported through ITextInputKeyReceivedEventArgs.Translations, so a single key
    /// event can carry several translations: AltGr | Ctrl is 1 + 4 = 5. None (0) means no bit is
    /// set.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<KeyTranslations>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum KeyTranslations : uint
    {
        None = 0,
        AltGr = 1,
        AltNumPad = 2,
        Ctrl = 4,
    }

    /// <summary>
    /// Not marked as flags, yet every value is a multiple of 4096 (1 &lt;&lt; 12): Red 4096 = 1
    /// &lt;&lt; 12, Gray 16384 = 4 &lt;&lt; 12, Highlight 20480 = 5 &lt;&lt; 12. Every non-default
    /// value therefore lies in bits 12 to 14 and leaves the lower twelve bits clear.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TextColor>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum TextColor : int
    {
        /// <summary>
        /// Zero is also default(TextColor), so a zero-initialized value reads as Default.
        /// </summary>
        Default = 0,
        Red = 4096,
        Blue = 8192,
        Green = 12288,
        Gray = 16384,
        Highlight = 20480,
    }

    /// <summary>
    /// Read through ITextInputCaptureLostEventArgs.Reason when ITextInputCapture.CaptureLost fires.
    /// CaptureReleased is 0 and is therefore also the default value of the type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TextInputCaptureLostReason>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum TextInputCaptureLostReason : int
    {
        CaptureReleased = 0,
        FocusChanged = 1,
        OtherCaptureGained = 2,
    }

    /// <summary>
    /// Read and written through ITextInputProfileManager.ConversionMode. Undefined is 0, so a zero
    /// value reads as Undefined rather than as any concrete mode. The values run contiguously from
    /// 0 to 9, and none of them combine.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TextInputConversionMode>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextProfileContract), 65536)]
    public enum TextInputConversionMode : int
    {
        Undefined = 0,
        AlphanumericHalfWidth = 1,
        AlphanumericFullWidth = 2,
        NativeHalfWidth = 3,
        NativeFullWidth = 4,
        KatakanaHalfWidth = 5,
        KatakanaFullWidth = 6,
        NativeHalfWidthNativeSymbol = 7,
        NativeFullWidthNativeSymbol = 8,
        NoConversion = 9,
    }

    /// <summary>
    /// Returned by ITextInputProfile.Kind. Only two values exist, and InputProcessor (0) is the
    /// default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TextInputProfileKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextProfileContract), 65536)]
    public enum TextInputProfileKind : int
    {
        InputProcessor = 0,
        Keyboard = 1,
    }

    /// <summary>
    /// Bit flags with thirty-one named values, one per bit from bit 0 to bit 30, exposed read-only
    /// by ITextInputSession.TextInputSessionSettings. From bit 0 through bit 21, each Enable value
    /// sits on an even bit and its Disable value on the next bit up. For example, EnableAutoCorrect
    /// is bit 0 and DisableAutoCorrect is bit 1. Both bits of a pair can be set at once, and a mask
    /// such as EnableSpellCheck | DisableAutoCorrect is 64 + 2 = 66.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TextInputSessionSettings>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum TextInputSessionSettings : uint
    {
        /// <summary>
        /// None means that no bit is set, so for every pair neither the Enable nor the Disable
        /// value is present.
        /// </summary>
        None = 0,
        EnableAutoCorrect = 1,
        DisableAutoCorrect = 2,
        EnableAutoSuggest = 4,
        DisableAutoSuggest = 8,
        EnableHaveTrailer = 16,
        DisableHaveTrailer = 32,
        EnableSpellCheck = 64,
        DisableSpellCheck = 128,
        EnableCandidatesOnDemand = 256,
        DisableCandidatesOnDemand = 512,
        EnableAutoCapitalization = 1024,
        DisableAutoCapitalization = 2048,
        EnableAutoApostrophe = 4096,
        DisableAutoApostrophe = 8192,
        EnableAutoAccent = 16384,
        DisableAutoAccent = 32768,
        EnablePeriodShortcut = 65536,
        DisablePeriodShortcut = 131072,
        EnablePrivateInputSetting = 262144,
        DisablePrivateInputSetting = 524288,
        EnableAutoCorrectFirstWordInSentence = 1048576,
        DisableAutoCorrectFirstWordInSentence = 2097152,
        /// <summary>
        /// Bits 22 and 23 stand alone, with no paired opposite value. Enable and Disable pairs
        /// resume at bit 24 with EnableShapeWriting and DisableShapeWriting, and again at bits 28
        /// and 29.
        /// </summary>
        EmojiSipChineseSns = 4194304,
        EnableAutoCorrectOnSubmit = 8388608,
        EnableShapeWriting = 16777216,
        DisableShapeWriting = 33554432,
        PasswordRevealed = 67108864,
        PasswordObfuscated = 134217728,
        EnableManualInputPane = 268435456,
        DisableManualInputPane = 536870912,
        /// <summary>
        /// This value is 1 &lt;&lt; 30. No named value uses bit 31 of the uint.
        /// </summary>
        BottomEdgeCandidateWindowAlignment = 1073741824,
    }

    /// <summary>
    /// Not marked as flags, but every value is a multiple of 16: Red 16 = 1 &lt;&lt; 4, White 96 =
    /// 6 &lt;&lt; 4. Every non-default value therefore lies in bits 4 to 6, which are disjoint from
    /// TextColor's bits 12 to 14 and from UnderlineStyle's values 0 to 4 in bits 0 to 2. If the
    /// three are packed into one int, for example Red text 4096 + Blue underline 32 + Dotted 3 =
    /// 4131, each part can be recovered by masking.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<UnderlineColor>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum UnderlineColor : int
    {
        Default = 0,
        Red = 16,
        Blue = 32,
        Green = 48,
        Gray = 64,
        Black = 80,
        White = 96,
    }

    /// <summary>
    /// A plain enum whose values 0 to 4 fit in bits 0 to 2. None (0) is the default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<UnderlineStyle>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public enum UnderlineStyle : int
    {
        None = 0,
        Solid = 1,
        SolidBold = 2,
        Dotted = 3,
        Squiggled = 4,
    }

    /// <summary>
    /// Returned by IWindowContentInfo.ContentPrivacy. Unknown is 0, so a zero-initialized value
    /// reads as Unknown, which is distinct from Default (1).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WindowPrivacyLevel>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextServicesWindowContentInfoContract), 65536)]
    public enum WindowPrivacyLevel : int
    {
        Unknown = 0,
        Default = 1,
        Private = 2,
        Mixed = 3,
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Every property has both a getter and a setter. The Guid attribute supplies the interface id
    /// that the runtime uses to look this interface up on an object. The contract version is 1.0 of
    /// SettingsTextContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B17A41D1-AE0C-52EA-87F5-7557F1450D48")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface ISimplifiedChinesePinyinSettings
    {
        global::WindowsUdk.UI.Input.Text.InputFontInfo CandidateWindowFont { get; set; }
        global::WindowsUdk.UI.Input.Text.KeyCombinations ConversionModeSwitchKeyEnablement { get; set; }
        bool IsChineseEnglishPunctuationSwitchEnabled { get; set; }
        bool IsContextMenuEnabled { get; set; }
        bool IsFixedCandidateCountModeEnabled { get; set; }
        bool IsFullHalfWidthSwitchKeyEnabled { get; set; }
        bool IsOpenEmoticonSymbolViewEnabled { get; set; }
        bool IsSimplifiedTraditionalOutputSwitchEnabled { get; set; }
        bool IsToolbarEnabled { get; set; }
        /// <summary>
        /// A uint, so negative counts cannot be expressed. The interface declares no upper bound.
        /// </summary>
        uint MaxCandidateCount { get; set; }
        global::WindowsUdk.UI.Input.Text.ChineseCharacterSet OutputCharacterSet { get; set; }
        global::Windows.System.VirtualKey SimplifiedTraditionalOutputSwitchKey { get; set; }
        /// <summary>
        /// The type is IReadOnlyList, which has no Add or Remove. To change the toolbar buttons,
        /// assign a whole new list through the setter.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> ToolbarButtons { get; set; }
        global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation ToolbarOrientation { get; set; }
    }

    /// <summary>
    /// Declared under SettingsTextContract version 3.0 (196608 is 3 &lt;&lt; 16), later than the
    /// 1.0 base interface. It holds only the one added property and does not inherit from
    /// ISimplifiedChinesePinyinSettings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AC5B4463-1AA3-578E-A2DB-F1D54DB99B4A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISimplifiedChinesePinyinSettings2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 196608)]
    public interface ISimplifiedChinesePinyinSettings2
    {
        bool IsCloudSuggestionEnabled { get; set; }
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Exposes a subset of the Pinyin settings, with the same names and types for the font, context
    /// menu, candidate count and toolbar members. It is a separate interface with its own Guid and
    /// no shared base, so code that handles both input methods must deal with each interface
    /// separately.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1F3CB826-4EFA-55D1-8343-01B518D43BE9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISimplifiedChineseWubiSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface ISimplifiedChineseWubiSettings
    {
        global::WindowsUdk.UI.Input.Text.InputFontInfo CandidateWindowFont { get; set; }
        bool IsContextMenuEnabled { get; set; }
        bool IsFixedCandidateCountModeEnabled { get; set; }
        bool IsToolbarEnabled { get; set; }
        uint MaxCandidateCount { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> ToolbarButtons { get; set; }
        global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation ToolbarOrientation { get; set; }
    }

    /// <summary>
    /// A single settable string. It is part of DictatedSessionContract version 3.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("893A6542-CF47-5C0B-A564-130B96B99337")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 196608)]
    public interface ISpeechActionCandidate
    {
        string Action { get; set; }
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// ActionCandidateSelected delivers a dedicated ActionCandidateSelectedEventArgs payload with
    /// the client class as sender. IsVisible has only a getter, so visibility can be read here but
    /// not set.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EFEF7B09-CABF-5E9F-93DB-D1A735D2F358")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 196608)]
    public interface ISpeechCorrectionCandidateWindowClient
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> ActionCandidateSelected;
        bool IsVisible { get; }
    }

    /// <summary>
    /// Describes one text change in a session. CoreTextRange is a Windows.UI.Text.Core struct
    /// holding StartCaretPosition and EndCaretPosition as ints, so both range properties return
    /// copies. NewTextLength is a uint and cannot be negative.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EA8A1AC6-18DE-5743-9B7C-55D4AB69289C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 65536)]
    public interface ITextChangedEventArgs
    {
        global::Windows.UI.Text.Core.CoreTextRange NewSelectionRange { get; }
        uint NewTextLength { get; }
        global::Windows.UI.Text.Core.CoreTextRange ReplacedTextRange { get; }
    }

    /// <summary>
    /// RequestCapture and ReleaseCapture return void, so the outcome of either call is not a return
    /// value. It arrives through the CaptureGained event, which carries no payload, and the
    /// CaptureLost event, whose Reason tells why capture ended.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8515F68C-107F-573C-BB20-ADB2598A7132")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public interface ITextInputCapture
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object> CaptureGained;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs> CaptureLost;
        /// <summary>
        /// Returns nothing. A handler should already be attached to CaptureGained before this call
        /// if the caller needs to observe the result.
        /// </summary>
        void RequestCapture();
        void ReleaseCapture();
    }

    /// <summary>
    /// Adds a property and its change event under TextContract version 3.0. The event's argument is
    /// object, so a handler reads IsCapturedByOtherView from the sender to learn the new state.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D07823C4-B058-589D-89EA-94F117E9849A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 196608)]
    public interface ITextInputCapture2
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object> IsCapturedByOtherViewChanged;
        bool IsCapturedByOtherView { get; }
    }

    /// <summary>
    /// Carries a single value, the reason capture was lost, typed as TextInputCaptureLostReason.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BCA32D8F-5E9D-5121-8D75-4B2398E4E72A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureLostEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public interface ITextInputCaptureLostEventArgs
    {
        global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason Reason { get; }
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Offers three injection paths: a batch of keyboard entries, a single key with a list of
    /// candidate keys, and a text string with qualifiers, a point and a press duration. All three
    /// return void, so nothing here reports whether injection succeeded.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6B1365F8-93B1-549C-B3B9-935526C210D3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjector))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInjectionContract), 65536)]
    public interface ITextInputInjector
    {
        /// <summary>
        /// Takes an IEnumerable, so several keyboard entries travel in one call.
        /// </summary>
        void InjectKeyboardInput(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo> input);
        /// <summary>
        /// Pairs one char and one ExtendedVirtualKey with a sequence of KeyboardKeyCandidate
        /// values. isMultiTap is a separate flag on the same call.
        /// </summary>
        void InjectFuzzyTextInput(char keyboardKeyValue, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, bool isMultiTap, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate> keys);
        /// <summary>
        /// qualifiers is an InputEventQualifiers bit mask, so Down | Up (5) can be passed in one
        /// call. point is a Windows.Foundation.Point with double coordinates, and keyPressTime is a
        /// TimeSpan.
        /// </summary>
        void InjectTextInput(global::WindowsUdk.UI.Input.Text.InputEventQualifiers qualifiers, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, string text, global::Windows.Foundation.Point point, global::System.TimeSpan keyPressTime);
    }

    /// <summary>
    /// Every member is get-only, so a received key event is read but never altered through this
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("AC80DB77-90A8-570A-8D5C-90668D3D60B4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public interface ITextInputKeyReceivedEventArgs
    {
        /// <summary>
        /// A char is a value type and cannot be null, so HasCharacter is the only member here that
        /// tells whether Character holds a real value. Read HasCharacter before trusting Character.
        /// </summary>
        char Character { get; }
        char DeadCharacter { get; }
        global::System.TimeSpan GeneratedTime { get; }
        bool HasCharacter { get; }
        bool IsFromHardwareKeyboard { get; }
        global::WindowsUdk.UI.Input.Text.ExtendedVirtualKeyModifiers Modifiers { get; }
        global::WindowsUdk.UI.Input.Text.InputEventQualifiers Qualifiers { get; }
        /// <summary>
        /// A ulong identifier for the source device, kept alongside the IsFromHardwareKeyboard
        /// bool.
        /// </summary>
        ulong SourceDeviceId { get; }
        global::Windows.UI.Core.CorePhysicalKeyStatus Status { get; }
        global::WindowsUdk.UI.Input.Text.KeyTranslations Translations { get; }
        global::Windows.System.VirtualKey VirtualKey { get; }
    }

    /// <summary>
    /// KeyReceived delivers a TextInputKeyReceivedEventArgs payload for each key. KeysNotForApp
    /// holds a list of virtual keys.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D90359F3-A2EB-5000-B082-37F17F917F60")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public interface ITextInputListener
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs> KeyReceived;
        /// <summary>
        /// Typed as a mutable IList with a setter, so it can be replaced wholesale or edited
        /// through the list's own methods.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.System.VirtualKey> KeysNotForApp { get; set; }
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Every member is get-only. Kind returns a TextInputProfileKind, and KeyboardLayoutId is a
    /// uint.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BE656A1F-2F82-5E4C-AA49-350C32FADDAF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextProfileContract), 65536)]
    public interface ITextInputProfile
    {
        string DisplayDescription { get; }
        string IconFilePath { get; }
        uint IconIndex { get; }
        string Id { get; }
        uint KeyboardLayoutId { get; }
        global::WindowsUdk.UI.Input.Text.TextInputProfileKind Kind { get; }
        string LanguageTag { get; }
        string LayoutFilePath { get; }
    }

    /// <summary>
    /// Added under TextProfileContract version 2.0. ProfileRepresentation returns an
    /// InputProfileRepresentationKind with LanguageAbbreviation and Icon values, and this interface
    /// carries both a text member (ProfileRepresentationText) and an icon loader.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("22A5F6C3-5578-5490-BE62-A9329CD087F4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfile2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextProfileContract), 131072)]
    public interface ITextInputProfile2
    {
        /// <summary>
        /// Returns an IAsyncOperation, so the SoftwareBitmap is available only after the operation
        /// completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> LoadIconResourceAsync();
        string LanguageDescription { get; }
        string ProfileKeyboardAbbreviation { get; }
        global::WindowsUdk.UI.Input.Text.InputProfileRepresentationKind ProfileRepresentation { get; }
        string ProfileRepresentationText { get; }
    }

    /// <summary>
    /// All three change events pass object as their argument. A handler must read ActiveProfile,
    /// EnabledProfiles or ConversionMode from the sender to see the new value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B43D96BF-CC74-52EC-9EE6-F96986968CF1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextProfileContract), 65536)]
    public interface ITextInputProfileManager
    {
        /// <summary>
        /// Settable, so assigning a profile taken from EnabledProfiles changes the active profile
        /// through the same property that reports it.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.TextInputProfile ActiveProfile { get; set; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object> ActiveProfileChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object> ConversionModeChanged;
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> EnabledProfiles { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, object> EnabledProfilesChanged;
        global::WindowsUdk.UI.Input.Text.TextInputConversionMode ConversionMode { get; set; }
    }

    /// <summary>
    /// Most events here pass object, so handlers must query the session's properties, such as
    /// Selection, InputScope or TargetAppInfo, for the new state. TextChanged is the only event
    /// with its own payload. The editing members are asynchronous and return IAsyncOperation or
    /// IAsyncAction, which must complete before their results or effects can be relied on.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("4FBC630B-1CAE-502B-A2D3-E605142754DC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 65536)]
    public interface ITextInputSession
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> FocusChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> InputScopeChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> SelectionChanged;
        global::WindowsUdk.UI.Input.Text.TextInputSessionTargetInfo TargetAppInfo { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> TargetAppInfoChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> TextAroundSelectionUpdated;
        /// <summary>
        /// The only session event with a dedicated payload, TextChangedEventArgs, which describes
        /// the replaced range, the new length and the new selection.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, global::WindowsUdk.UI.Input.Text.TextChangedEventArgs> TextChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> TextCompositionEnded;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> TextCompositionStarted;
        /// <summary>
        /// Takes a CoreTextRange by value. The returned string is available only when the async
        /// operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(global::Windows.UI.Text.Core.CoreTextRange queryRange);
        global::Windows.Foundation.IAsyncAction RefreshTextAroundSelectionAsync();
        /// <summary>
        /// Returns IAsyncOperation of bool, so success or failure of the replacement is known only
        /// after awaiting. A caller that ignores the result cannot tell whether the text changed.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> ReplaceTextAsync(global::Windows.UI.Text.Core.CoreTextRange replaceRange, string text, global::Windows.UI.Text.Core.CoreTextRange newSelectionRange);
        global::Windows.Foundation.IAsyncOperation<bool> InsertTextAsync(string text);
        /// <summary>
        /// offsetRelativeToCaret is a signed int, so a position before the caret can be given as a
        /// negative number. clauses is a sequence of CompositionClause, and determinedText is
        /// passed separately.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> UpdateTextCompositionAsync(int offsetRelativeToCaret, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.CompositionClause> clauses, string determinedText);
        global::Windows.Foundation.IAsyncAction EndTextCompositionAsync();
        global::WindowsUdk.UI.Input.Text.EditControlSettings EditControlSettings { get; }
        global::Windows.UI.Text.Core.CoreTextInputScope InputScope { get; }
        bool IsAnyTextBoxInFocus { get; }
        bool IsComposing { get; }
        global::Windows.UI.Text.Core.CoreTextRange Selection { get; }
        string TextAfterSelection { get; }
        string TextBeforeSelection { get; }
        global::WindowsUdk.UI.Input.Text.TextInputSessionSettings TextInputSessionSettings { get; }
    }

    /// <summary>
    /// Declared under TextInputSessionContract version 5.0 (327680 is 5 &lt;&lt; 16). It holds only
    /// its two get-only properties and does not inherit from ITextInputSession.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3E6CD569-8C03-5DC4-A0D8-5D020D1E25CE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 327680)]
    public interface ITextInputSession2
    {
        global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind GifInsertionSupport { get; }
        string TelemetryIdentifier { get; }
    }

    /// <summary>
    /// Version 6.0 of the contract (393216 is 6 &lt;&lt; 16). PrivacyChanged passes object, so a
    /// handler re-reads IsPrivate from the sender.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("307829B0-A977-5A7D-AD0B-051105A284CA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 393216)]
    public interface ITextInputSession3
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSession, object> PrivacyChanged;
        bool IsPrivate { get; }
    }

    /// <summary>
    /// Describes the application behind a session. It is returned by
    /// ITextInputSession.TargetAppInfo and refreshed in step with the TargetAppInfoChanged event on
    /// that session. Every member is get-only.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("62388DCD-2F37-5A05-9ECF-6C1B4606A9C9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 65536)]
    public interface ITextInputSessionTargetInfo
    {
        string AppId { get; }
        string AppPackageFullName { get; }
        string AppPath { get; }
        bool IsInVirtualizationContainer { get; }
        uint ProcessId { get; }
        /// <summary>
        /// A plain uint here, unlike IWindowContentInfoChangedEventArgs.WindowId, which uses the
        /// Windows.UI.WindowId struct. Code that moves an id between the two types must convert it.
        /// </summary>
        uint WindowId { get; }
    }

    /// <summary>
    /// Version 2.0 additions. ProxiedProcessId is a uint, like ProcessId in the base interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("45F3DB69-EED8-565F-87AD-10C35AFD0637")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 131072)]
    public interface ITextInputSessionTargetInfo2
    {
        string ContainerAppPath { get; }
        string ProxiedAppId { get; }
        uint ProxiedProcessId { get; }
    }

    /// <summary>
    /// Version 3.0 additions. Both members are get-only bools.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9F94DECE-65F3-5AF7-9A44-CB83AA0FDD28")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 196608)]
    public interface ITextInputSessionTargetInfo3
    {
        bool IsRemoteApplication { get; }
        bool IsRemoteTextFrameworkChannelAvailable { get; }
    }

    /// <summary>
    /// Version 4.0 addition, returning an EmojiVersion value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EABC1FC1-243B-500B-A73B-8DD476CF57C4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 262144)]
    public interface ITextInputSessionTargetInfo4
    {
        global::WindowsUdk.UI.Input.Text.EmojiVersion MaxSupportedEmojiVersion { get; }
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// The three methods all take the same inputProcessorId string, and SetVersion3OverrideActive
    /// writes what IsVersion3OverrideActive reads. The change event carries a dedicated
    /// IsVersion3OverrideActiveChangedEventArgs payload.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9E0B456A-09D0-5306-AC26-4204F9E7F989")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public interface ITextServicesSettings
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesSettings, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs> IsVersion3OverrideActiveChanged;
        bool SupportsVersion3Override(string inputProcessorId);
        bool IsVersion3OverrideActive(string inputProcessorId);
        void SetVersion3OverrideActive(string inputProcessorId, bool value);
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Six settings have getters and setters. IsVisualFeedbackDisabledByPolicy is the only get-only
    /// member and cannot be changed through this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C9E7E90C-B8EF-5139-9093-7FCAEEEEFD46")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface ITouchKeyboardSettings
    {
        bool IsAutoSwitchAfterEmojiEnabled { get; set; }
        bool IsKeyAudioFeedbackEnabled { get; set; }
        bool IsLinguisticDataCollectionEnabled { get; set; }
        bool IsShiftLockEnabled { get; set; }
        bool IsTouchKeyboardNearCaretEnabled { get; set; }
        bool IsTwelveKeyMultiTapEnabled { get; set; }
        bool IsVisualFeedbackDisabledByPolicy { get; }
    }

    /// <summary>
    /// Version 2.0 addition holding one settable bool.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FF790205-3E6C-5F08-A69C-80A3AC64A20A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 131072)]
    public interface ITouchKeyboardSettings2
    {
        bool IsVoiceTypingKeyEnabled { get; set; }
    }
}
namespace WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Shares its font, context menu, candidate and toolbar-orientation members with the Pinyin and
    /// Wubi settings, but has no ToolbarButtons property.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("ED2A4DFB-2105-507B-83E1-D87651FF75CB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface ITraditionalChineseBopomofoSettings
    {
        global::WindowsUdk.UI.Input.Text.InputFontInfo CandidateWindowFont { get; set; }
        bool IsContextMenuEnabled { get; set; }
        bool IsFixedCandidateCountModeEnabled { get; set; }
        bool IsToolbarEnabled { get; set; }
        uint MaxCandidateCount { get; set; }
        global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation ToolbarOrientation { get; set; }
    }

    /// <summary>
    /// Both members are get-only. ContentPrivacy uses WindowPrivacyLevel, whose zero value is
    /// Unknown.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0EB397C4-1F08-5A84-8A7F-D7A3EDE797BA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextServicesWindowContentInfoContract), 65536)]
    public interface IWindowContentInfo
    {
        global::WindowsUdk.UI.Input.Text.WindowPrivacyLevel ContentPrivacy { get; }
        string ContentUri { get; }
    }

    /// <summary>
    /// Pairs a WindowContentInfo with the Windows.UI.WindowId of the window it describes, so one
    /// event identifies both the window and its new content details.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3073B4F9-A1FC-5640-A450-D2F882B3EAED")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IWindowContentInfoChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextServicesWindowContentInfoContract), 65536)]
    public interface IWindowContentInfoChangedEventArgs
    {
        global::WindowsUdk.UI.Input.Text.WindowContentInfo ContentInfo { get; }
        global::Windows.UI.WindowId WindowId { get; }
    }
}
