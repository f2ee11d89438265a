/*
 * Text suggestion candidate with a settable description and a settable DisplayAndReading value.
 * ITextSuggestionCandidate2 adds a read-only Match.
 */
namespace WindowsUdk.Data.Text;

[global::System.Runtime.InteropServices.GuidAttribute("4ED9C76D-B64E-5DA8-935D-77B84E75A537")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidate))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Data.Text.TextContract), 65536)]
public interface ITextSuggestionCandidate
{
    string Description { get; set; }
    DisplayAndReading DisplayAndReading { get; set; }
}
