/*
 * Declares the public on-screen keyboard state contract. Visibility and layout name can be read
 * and set; double pinyin showing, keypad cycling mode and shape writing state can only be read.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::System.Runtime.InteropServices.GuidAttribute("6E0831A8-1AA1-5A63-B837-E26340CD9D29")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536)]
public interface IOnScreenKeyboardState
{
    bool DoublePinyinShowing { get; }
    bool IsVisible { get; set; }
    string LayoutName { get; set; }
        /// <summary>
        /// Its sender is the OnScreenKeyboardState and its arguments are a plain object, so
        /// handlers read the new value back from the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object> DoublePinyinShowingChanged;
        global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState KeypadCyclingMode { get; }
        /// <summary>
        /// Returns the shape writing sub-state object through which pointer input is reported.
        /// </summary>
        global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState ShapeWriting { get; }
    }
