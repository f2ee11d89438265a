/*
 * One entry offered in a text input candidate list, defined as a Windows Runtime interface: three
 * read-only values plus a way to report commands on the entry.
 */
namespace WindowsUdk.ApplicationModel.OnScreenInput;

[global::System.Runtime.InteropServices.GuidAttribute("83062043-8632-5C4F-BBE4-073C52371AB4")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.ITextInputCandidate))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputCandidateWindowContract), 65536)]
public interface ITextInputCandidate
{
    /// <summary>
    /// This is the only member that sends data back. Every other member is a getter, so a
    /// candidate's text, metadata and attributes cannot be changed through this interface.
    /// </summary>
    void ReportCommand(global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateCommand command);
    global::WindowsUdk.ApplicationModel.OnScreenInput.CandidateAttributes Attributes { get; }
    string Metadata { get; }
    string Text { get; }
}
