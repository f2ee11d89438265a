/*
 * Selects how keyboard shortcut labels are shown in a candidate window, or that none are shown.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputCandidateWindowContract), 65536)]
public enum KeyboardShortcutLabelKind : int
{
    /// <summary>
    /// Zero is the value a default or unset field holds, so unset data reads as None.
    /// </summary>
    None = 0,
    Numeric = 1,
    Alphabet = 2,
}
