/*
 * Read-only arguments of a selection-move request, defined as a Windows Runtime interface.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::System.Runtime.InteropServices.GuidAttribute("CB43328F-3AB3-51DE-9134-CB19A7CE5154")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgs))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputCandidateWindowContract), 65536)]
public interface ISelectionMoveRequestedEventArgs
{
    /// <summary>
    /// The requested move, one of the SelectionTarget values such as NextCandidate or
    /// LastCandidate.
    /// </summary>
    SelectionTarget Action { get; }
}
