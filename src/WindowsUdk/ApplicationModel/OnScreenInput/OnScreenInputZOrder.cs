/*
 * Stacking order requested for an on-screen input window. Default is zero, and TopMost and
 * BottomMost are the two explicit choices.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputZOrder>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
public enum OnScreenInputZOrder : int
{
    Default = 0,
    TopMost = 1,
    BottomMost = 2,
}
