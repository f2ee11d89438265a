/*
 * Declares the public shape writing contract. Callers report pointer press, move and release as
 * points and supply the key layout and keyboard size, while IsEnabled and its change event expose
 * whether the feature is on.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::System.Runtime.InteropServices.GuidAttribute("25660BAE-E3FC-58AB-AB41-F1DBA706571D")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputComponentContract), 65536)]
public interface IOnScreenShapeWritingState
{
    /// <summary>
    /// Each of the three report methods takes a single Windows.Foundation.Point.
    /// </summary>
    void ReportPointerPressed(global::Windows.Foundation.Point point);
    void ReportPointerMoved(global::Windows.Foundation.Point point);
    void ReportPointerReleased(global::Windows.Foundation.Point point);
    bool IsEnabled { get; }
        /// <summary>
        /// Its sender is the OnScreenShapeWritingState, with plain object arguments, so handlers
        /// read IsEnabled from the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object> IsEnabledChanged;
        /// <summary>
        /// Receives every key definition together with the keyboard's overall size in one call.
        /// </summary>
        void SetKeyboardConfiguration(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition> keys, global::Windows.Foundation.Size keyboardSize);
    }
