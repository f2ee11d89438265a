/*
 * Sets what an on-screen input element is placed relative to: the screen, the selection, the edit
 * control, the window or the focused element.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.PlacementAnchor>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536)]
public enum PlacementAnchor : int
{
    Screen = 0,
    Selection = 1,
    /// <summary>
    /// The edit control has two entries, one aligned inside it and one aligned outside it.
    /// </summary>
    EditControlAlignInside = 2,
    EditControlAlignOutside = 3,
    Window = 4,
    FocusedElement = 5,
}
