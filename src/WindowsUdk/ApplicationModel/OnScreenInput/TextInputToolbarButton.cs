/*
 * Ten toolbar buttons, numbered 0 through 9, that ITextInputToolbarState lists in Buttons and
 * accepts in ReportButtonClicked.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536)]
public enum TextInputToolbarButton : int
{
    /// <summary>
    /// These are plain integers, not flags, so a button list holds one entry per button rather than
    /// one combined mask.
    /// </summary>
    ConversionMode = 0,
    InputMethodEditorPad = 1,
    UserDictionary = 2,
    KanaInput = 3,
    Settings = 4,
    CharacterWidth = 5,
    Punctuation = 6,
    OutputCharacterSet = 7,
    EmojiPanel = 8,
    OnScreenKeyboard = 9,
}
