/*
 * Lists fifteen known kinds of on-screen input, numbered 0 through 14, with Other as a catch-all.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputKind>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
public enum KnownOnScreenInputKind : int
{
    Default = 0,
    Candidates = 1,
    Emoji = 2,
    Symbols = 3,
    Clipboard = 4,
    Dictation = 5,
    LanguageBar = 6,
    EmojiOnKeyboard = 7,
    Handwriting = 8,
    OnScreenKeyboard = 9,
    InputCompanion = 10,
    /// <summary>
    /// Other sits at 11, while DictationLauncher, SmartActions and Gamepad follow at 12 to 14. Code
    /// must not treat Other as the highest value.
    /// </summary>
    Other = 11,
    DictationLauncher = 12,
    SmartActions = 13,
    Gamepad = 14,
}
