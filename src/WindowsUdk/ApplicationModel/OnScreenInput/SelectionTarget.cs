/*
 * Fourteen moves a candidate selection can make, carried by
 * ISelectionMoveRequestedEventArgs.Action.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionTarget>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputCandidateWindowContract), 65536)]
public enum SelectionTarget : int
{
    PreviousCandidate = 0,
    NextCandidate = 1,
    PreviousGroup = 2,
    NextGroup = 3,
    /// <summary>
    /// Line and page moves each come in four forms: a plain backward move, a backward move that
    /// also collapses the view, a plain forward move, and a forward move that also expands the
    /// view.
    /// </summary>
    PreviousLine = 4,
    PreviousLineAndCollapseView = 5,
    NextLine = 6,
    NextLineAndExpandView = 7,
    PreviousPage = 8,
    PreviousPageAndCollapseView = 9,
    NextPage = 10,
    NextPageAndExpandView = 11,
    FirstCandidate = 12,
    LastCandidate = 13,
}
