/*
 * Two layout orientations, Vertical at zero and Horizontal at one.
 * ITextInputToolbarState.Orientation both reads and writes this type.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536)]
public enum Orientation : int
{
    Vertical = 0,
    Horizontal = 1,
}
