/*
 * Holds the state of a text input toolbar as a Windows Runtime interface: a list of buttons, a
 * visibility flag and an orientation that callers can set, and a method to report clicks.
 */
using System.Collections.Generic;

namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::System.Runtime.InteropServices.GuidAttribute("0A3D7F57-3113-54EA-A664-354A59BAC11B")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputToolbarState))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536)]
public interface ITextInputToolbarState
{
    /// <summary>
    /// Takes a single TextInputToolbarButton value. Buttons returns an IList of the same enum, so a
    /// reported button can be checked against that list.
    /// </summary>
    void ReportButtonClicked(global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton button);
    IList<TextInputToolbarButton> Buttons { get; }
    bool IsVisible { get; set; }
    global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation Orientation { get; set; }
}
