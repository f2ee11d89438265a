/*
 * Two modes for a keypad key press, defined under the on-screen input component contract.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputKeyPressMode>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536)]
public enum KeypadInputKeyPressMode : int
{
    /// <summary>
    /// Letter is zero, so a new or unset value takes this mode.
    /// </summary>
    Letter = 0,
    SelectNextLetter = 1,
}
