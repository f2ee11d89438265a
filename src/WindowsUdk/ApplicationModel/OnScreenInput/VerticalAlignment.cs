/*
 * Five vertical alignment values, with Any at zero as the default and Top, Center, Bottom and
 * Stretch as explicit choices.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.VerticalAlignment>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
public enum VerticalAlignment : int
{
    Any = 0,
    Top = 1,
    Center = 2,
    Bottom = 3,
    Stretch = 4,
}
