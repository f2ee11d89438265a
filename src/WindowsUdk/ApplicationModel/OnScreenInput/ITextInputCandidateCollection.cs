/*
 * Declares the managed shape of a Windows Runtime candidate collection. It has read-only page
 * settings and text, a settable display flag and selection index, and a GetCandidates call that
 * returns the current candidates. It also has three events whose sender is the concrete
 * TextInputCandidateCollection class, not this interface.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

/// <summary>
/// This GUID identifies the interface when it is requested from a native object.
/// </summary>
[global::System.Runtime.InteropServices.GuidAttribute("A2DC77A0-4A6A-50FB-9560-8EB5D357D0E4")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidateCollection))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputCandidateWindowContract), 65536)]
public interface ITextInputCandidateCollection
{
    global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCollectionKind CollectionKind { get; }
    uint DesiredCandidateCountPerPage { get; }
    bool IsDisplayed { get; set; }
    /// <summary>
    /// This is signed, unlike the unsigned page count above, so it can hold values below zero.
    /// </summary>
    int SelectedIndex { get; set; }
    global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardShortcutLabelKind ShortcutKeyLabel { get; }
    string TipText { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, object> Changed;
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate> GetCandidates();
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs> InvokeCandidateRequested;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs> SelectionMoveRequested;
    }
