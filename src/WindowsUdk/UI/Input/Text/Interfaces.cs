/*
 * Declares the interfaces behind the windowsudk text-input classes. They cover event arguments for
 * dictation and input-processor changes, settings for keyboards and input methods, key injection
 * and key filters, indicators, and per-window content information. Public interfaces describe
 * instance members, while the internal Statics and Factory ones carry static accessors such as
 * Current and GetDefault and constructor-style CreateInstance methods. Asynchronous work goes
 * through IAsyncOperation and IAsyncAction, which C# callers can await. Change notifications come
 * through TypedEventHandler events whose sender is the concrete runtime class.
 */
namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DCF77747-812A-5301-8238-F1C8060FAA87")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public interface IActionCandidateSelectedEventArgs
    {
        string Action { get; }
        /// <summary>
        /// Index is a uint, so it ranges from 0 to 4294967295 and is never negative; it is read
        /// together with the Action string.
        /// </summary>
        uint Index { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C52AFA4C-41DE-588E-9CE9-37DD19E0E2F1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public interface IAlternatesReportedEventArgs
    {
        /// <summary>
        /// The report is a single string property; this interface offers no parsed form of it, so
        /// consumers parse it themselves.
        /// </summary>
        string JsonReport { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F1B8392F-70E7-58A2-BC71-776C8E5C3747")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedSessionEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public interface IDictatedSessionEventArgs
    {
        /// <summary>
        /// Returns DictatedSessionEvent, whose only named value is FocusLost = 0;
        /// IKeypressNotificationEventArgs.Event carries the same enum type.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.DictatedSessionEvent Event { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("49967FA6-23FC-5EF3-AD8E-72D49EB8260F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public interface IDictatedTextInputSession2
    {
        /// <summary>
        /// Resolves to a string once the operation completes; when awaited in C#, a failed
        /// operation surfaces as an exception at the await.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> GetImpliedSelectionAsync();
        /// <summary>
        /// An IAsyncAction carries no result, so the end of the await is the only signal that the
        /// call has finished.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReplaceImpliedSelectionAsync(string text);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("429DDF71-9F6A-5B2C-A30E-945E89F093EC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSession3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public interface IDictatedTextInputSession3
    {
        /// <summary>
        /// Candidates go in as a read-only list of SpeechActionCandidate, which crosses the ABI as
        /// a vector view; the hide call below takes no arguments.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ShowCorrectionCandidatesForImpliedSelectionAsync(global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate> actionCandidates);
        global::Windows.Foundation.IAsyncAction HideCorrectionCandidatesAsync();
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("0D866AF8-EE63-5B06-B111-50D1FA3B5D7A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IHardwareKeyboardSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface IHardwareKeyboardSettings
    {
        /// <summary>
        /// A get/set bool, so callers can both read this setting and assign it through the
        /// interface.
        /// </summary>
        bool IsPredictionEnabled { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A27DCA45-EC58-59E6-9473-8E3830D8B895")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInjectedInputKeyboardInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInjectionContract), 65536)]
    public interface IInjectedInputKeyboardInfo
    {
        /// <summary>
        /// Character is one UTF-16 code unit, so a character outside the Basic Multilingual Plane
        /// can't be held by a single instance.
        /// </summary>
        global::System.Char Character { get; set; }
        global::WindowsUdk.UI.Input.Text.InjectedInputKeyOptions KeyOptions { get; set; }
        /// <summary>
        /// ScanCode is a UInt16 ranging from 0 to 65535 and is set independently of the VirtualKey
        /// beside it.
        /// </summary>
        global::System.UInt16 ScanCode { get; set; }
        /// <summary>
        /// Uses the platform Windows.System.VirtualKey, not the ExtendedVirtualKey enum that key
        /// candidates and key filters use.
        /// </summary>
        global::Windows.System.VirtualKey VirtualKey { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("79618CEE-F872-535B-B2AD-A3024D850DC0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputFontInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface IInputFontInfo
    {
        string FontFamily { get; set; }
        /// <summary>
        /// FontSize is typed as a string rather than a number, unlike FontWeight, a struct with a
        /// numeric Weight field.
        /// </summary>
        string FontSize { get; set; }
        global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        global::Windows.UI.Text.FontWeight FontWeight { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("456159F3-1999-5517-93F1-502C9AC32CDF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputIndicatorContract), 65536)]
    public interface IInputMethodConversionIndicator
    {
        /// <summary>
        /// The icon arrives asynchronously as a SoftwareBitmap, which implements IClosable,
        /// projected as IDisposable, so callers can dispose it once they are done.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetIconAsync();
        /// <summary>
        /// Takes the action kind plus two geometry values: a Point for the mouse position and a
        /// Rect for the icon bounds. It returns nothing.
        /// </summary>
        void ReportAction(global::WindowsUdk.UI.Input.Text.ConversionModeIndicatorAction action, global::Windows.Foundation.Point mousePoint, global::Windows.Foundation.Rect iconBound);
        /// <summary>
        /// The sender is the InputMethodConversionIndicator and the argument is typed only as
        /// object; the read-only properties below are where this interface exposes current values.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object> Changed;
        global::WindowsUdk.UI.Input.Text.ConversionModeDisplayKind DisplayKind { get; }
        bool IsEnabled { get; }
        bool IsVisible { get; }
        string Text { get; }
        string ToolTip { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E6B541AD-F539-57D1-8BB8-B8422F4DE7BD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicatorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputIndicatorContract), 65536)]
    internal interface IInputMethodConversionIndicatorStatics
    {
        /// <summary>
        /// A read-only static accessor; this interface gives no way to assign the
        /// InputMethodConversionIndicator it returns.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator Current { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9857491C-A7F3-5E4C-8DAD-CF9A6CF5858E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputIndicatorContract), 65536)]
    public interface IInputProfileIndicator
    {
        /// <summary>
        /// Follows the same sender-plus-object pattern as the conversion indicator; IsVisible is
        /// the only value exposed beside the event.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object> Changed;
        bool IsVisible { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EA6CE64D-AFB1-5842-B192-F86C525A901E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicatorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(InputIndicatorContract), 65536)]
    internal interface IInputProfileIndicatorStatics
    {
        global::WindowsUdk.UI.Input.Text.InputProfileIndicator Current { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D3092461-2DBB-5475-915B-14A2222AB8E1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IIsVersion3OverrideActiveChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public interface IIsVersion3OverrideActiveChangedEventArgs
    {
        /// <summary>
        /// InputProcessorId is a string, the same type as the identifiers on
        /// IKnownInputProcessorIdsStatics, so the two can be compared with ordinary string
        /// equality.
        /// </summary>
        string InputProcessorId { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("95B400CD-BF13-517C-BB79-71416E80B48D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface IJapaneseSettings
    {
        bool IsKanaInputModeEnabled { get; set; }
        bool IsToolbarEnabled { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D20BD42C-96C0-5885-8498-84E0FC73DB7B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IJapaneseSettings2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface IJapaneseSettings2
    {
        /// <summary>
        /// KeyboardLayout has only a getter, unlike the settable bools in IJapaneseSettings.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.JapaneseKeyboardLayoutKind KeyboardLayout { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E22EFB71-7071-5CB0-BB89-81860A5A1FD0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyCombinations))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface IKeyCombinations
    {
        /// <summary>
        /// Three independent get/set bools, so any combination, including all false or all true,
        /// can be stored.
        /// </summary>
        bool Ctrl { get; set; }
        bool CtrlSpace { get; set; }
        bool Shift { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("78126AC0-0BE8-5B37-AE23-9C0D6344AFE2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInjectionContract), 65536)]
    public interface IKeyboardKeyCandidate
    {
        global::System.Char KeyFace { get; }
        /// <summary>
        /// Probability is a double; nothing in this interface limits it to the range 0 through 1.
        /// </summary>
        global::System.Double Probability { get; }
        global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey VirtualKey { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FF6F3F5E-C84D-5C3F-BE44-D01D3FF1F6E1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardKeyCandidateFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInjectionContract), 65536)]
    internal interface IKeyboardKeyCandidateFactory
    {
        /// <summary>
        /// The arguments run keyFace, virtualKey, probability, which is not the order the
        /// properties appear in on IKeyboardKeyCandidate (KeyFace, Probability, VirtualKey); pass
        /// them by this signature.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate CreateInstance(char keyFace, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, double probability);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3E1791C5-40C2-5929-AE5E-444CF07968DC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcher))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(KeyboardLayoutSwitcherContract), 65536)]
    public interface IKeyboardLayoutSwitcher
    {
        /// <summary>
        /// Takes an anchor Rect and yields a bool only once the operation completes, so the outcome
        /// is known only after the await.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Boolean> TryShowAsync(global::Windows.Foundation.Rect anchorRect);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6EA4B5F8-607D-58BF-9874-BBA1D86FDD8C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeyboardLayoutSwitcherStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(KeyboardLayoutSwitcherContract), 65536)]
    internal interface IKeyboardLayoutSwitcherStatics
    {
        /// <summary>
        /// A static method returning a bool, so it can be called before any KeyboardLayoutSwitcher
        /// instance exists.
        /// </summary>
        global::System.Boolean IsSupported();
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D82420DD-A55B-5ACB-B4FC-A9B3CD2515FE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 65536)]
    public interface IKeypressNotificationEventArgs
    {
        global::WindowsUdk.UI.Input.Text.DictatedSessionEvent Event { get; }
        /// <summary>
        /// Key is the platform VirtualKey, while Event reuses DictatedSessionEvent, whose value 0
        /// is FocusLost.
        /// </summary>
        global::Windows.System.VirtualKey Key { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C591602E-A226-58B3-AF24-AD3AF0724F8E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    internal interface IKnownInputProcessorIdsStatics
    {
        /// <summary>
        /// Seven read-only static string identifiers, each exposed as its own property on the
        /// known-ids statics.
        /// </summary>
        global::System.String Japanese { get; }
        global::System.String Korean { get; }
        global::System.String SimplifiedChinesePinyin { get; }
        global::System.String SimplifiedChineseWubi { get; }
        global::System.String TraditionalChineseBopomofo { get; }
        global::System.String TraditionalChineseChangjie { get; }
        global::System.String TraditionalChineseQuick { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("EFB97A91-0252-56E1-96F7-7D444006F569")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    internal interface ITextInputCaptureStatics
    {
        global::WindowsUdk.UI.Input.Text.TextInputCapture Current { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("21D90138-2C82-5575-9AFE-4BCED79B4FE8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInjectionContract), 65536)]
    internal interface ITextInputInjectorStatics
    {
        /// <summary>
        /// A read-only static accessor; like the other Current properties in this file, it gives no
        /// way to assign a replacement instance.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.TextInputInjector Current { get; }
    }

    /// <summary>
    /// Declares no members of its own; instances come from ITextInputKeyFilterFactory and are
    /// passed to SetKeyFiltersForApp.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("ACD236B2-EBFB-59BA-BB56-EEA0B2D094DC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public interface ITextInputKeyFilter
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C17B5AB7-E98A-5D2E-B941-1DFCFE361C17")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilterFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    internal interface ITextInputKeyFilterFactory
    {
        global::WindowsUdk.UI.Input.Text.TextInputKeyFilter CreateInstance(global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key);
        /// <summary>
        /// CreateInstance takes only the key; CreateInstance2 adds a
        /// Windows.System.VirtualKeyModifiers value, which is the platform enum rather than
        /// ExtendedVirtualKeyModifiers.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.TextInputKeyFilter CreateInstance2(global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey key, global::Windows.System.VirtualKeyModifiers modifiers);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2171E35C-FA54-544F-B32F-AF33702C3D97")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    public interface ITextInputListener2
    {
        /// <summary>
        /// Takes two separate sequences of TextInputKeyFilter, inclusive and exclusive, each
        /// crossing the ABI as an iterable, so any IEnumerable such as a List or an array can be
        /// passed.
        /// </summary>
        void SetKeyFiltersForApp(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter> inclusiveFilters, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter> exclusiveFilters);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1D73520B-3DA9-5343-BAC3-9F8CE5D718B1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    internal interface ITextInputListenerStatics
    {
        global::WindowsUdk.UI.Input.Text.TextInputListener Current { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1A409AF0-B0BE-5221-A414-B15E5A7B5CEE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputProfileManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextProfileContract), 65536)]
    internal interface ITextInputProfileManagerStatics
    {
        /// <summary>
        /// Returns a read-only list of TextInputProfile for the given language tag string; the list
        /// maps to a WinRT vector view.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Input.Text.TextInputProfile> GetInstalledProfiles(string languageTag);
        global::WindowsUdk.UI.Input.Text.TextInputProfileManager Current { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B377219E-EBB3-5EB6-9F01-91455B1B7C40")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextInputSessionContract), 65536)]
    internal interface ITextInputSessionStatics
    {
        global::WindowsUdk.UI.Input.Text.TextInputSession Current { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("35C5D5DA-8AA4-5D93-BDDE-6593F207CEEF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    public interface ITextInputSettings
    {
        /// <summary>
        /// The sender is the TextInputSettings and the argument is typed as object; the six
        /// read-only properties each return a separate settings object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputSettings, object> Changed;
        global::WindowsUdk.UI.Input.Text.HardwareKeyboardSettings HardwareKeyboard { get; }
        global::WindowsUdk.UI.Input.Text.JapaneseSettings Japanese { get; }
        global::WindowsUdk.UI.Input.Text.SimplifiedChinesePinyinSettings SimplifiedChinesePinyin { get; }
        global::WindowsUdk.UI.Input.Text.SimplifiedChineseWubiSettings SimplifiedChineseWubi { get; }
        global::WindowsUdk.UI.Input.Text.TouchKeyboardSettings TouchKeyboard { get; }
        global::WindowsUdk.UI.Input.Text.TraditionalChineseBopomofoSettings TraditionalChineseBopomofo { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("57DD7BFF-198B-5E08-B354-48396A77CE4A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSettingsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SettingsTextContract), 65536)]
    internal interface ITextInputSettingsStatics
    {
        global::WindowsUdk.UI.Input.Text.TextInputSettings GetDefault();
        /// <summary>
        /// GetDefault takes no argument, while GetForUser needs a Windows.System.User, so reading
        /// per-user settings requires that User object first.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.TextInputSettings GetForUser(global::Windows.System.User user);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("18566047-884D-5A18-88F6-C34A007235B6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesSettingsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    internal interface ITextServicesSettingsStatics
    {
        global::WindowsUdk.UI.Input.Text.TextServicesSettings Current { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("71845D5C-1C02-59B9-8120-CF14CFCA25FB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextServicesWindowContentInfoContract), 65536)]
    public interface ITextServicesWindowContentInfo
    {
        /// <summary>
        /// GetForWindow looks up a WindowContentInfo by Windows.UI.WindowId, a struct wrapping a
        /// 64-bit value. The change event delivers typed WindowContentInfoChangedEventArgs, unlike
        /// the object-typed arguments of the Changed events elsewhere in this file.
        /// </summary>
        global::WindowsUdk.UI.Input.Text.WindowContentInfo GetForWindow(global::Windows.UI.WindowId windowId);
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs> WindowContentInfoChanged;
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A0C6A6E1-C99E-59D1-9BEB-5EC5EA07EAAF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextServicesWindowContentInfoContract), 65536)]
    internal interface ITextServicesWindowContentInfoStatics
    {
        global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo Current { get; }
    }
}
