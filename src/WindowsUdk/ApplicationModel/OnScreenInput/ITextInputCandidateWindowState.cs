/*
 * Declares the managed shape of a Windows Runtime candidate window state. It has a read-only
 * visibility flag with a change event, a settable text box alignment and view size, and the
 * window's candidate collection. It also has an event that asks for the view size to be toggled.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::System.Runtime.InteropServices.GuidAttribute("F62CF1BF-4748-50DC-91F6-72DDC52A950E")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateWindowState))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputCandidateWindowContract), 65536)]
public interface ITextInputCandidateWindowState
{
    bool IsVisible { get; }
    global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateWindowTextBoxAlignment TextBoxAlignment { get; set; }
    global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateViewSize ViewSize { get; set; }
        /// <summary>
        /// Typed as the concrete collection class, which is also the sender type of that
        /// collection's own events.
        /// </summary>
        global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection Candidates { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object> IsVisibleChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, object> ToggleViewSizeRequested;
    }
