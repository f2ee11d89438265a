/*
 * Kinds of change that can be requested for an on-screen input view: hiding it, updating its
 * position and size, or destroying it.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
public enum OnScreenInputViewChangeRequestKind : int
{
    Hide = 0,
    UpdatePositionAndSize = 1,
    Destroy = 2,
}
