/*
 * Names input device kinds as Windows Runtime integer enum values, with None as the zero default.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
public enum InputSource : int
{
    /// <summary>
    /// These values cross the ABI as 32-bit integers, so each explicit number must stay as it is.
    /// </summary>
    None = 0,
    Mouse = 1,
    Touch = 2,
    Keyboard = 3,
    Pen = 4,
    Gaze = 5,
}
