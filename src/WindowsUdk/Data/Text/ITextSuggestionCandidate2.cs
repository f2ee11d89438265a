/*
 * Second candidate interface, under contract version 2.0 (131072). It adds one read-only
 * TextSuggestionCandidateMatch value: full, partial or unspecified.
 */
namespace WindowsUdk.Data.Text;

[global::System.Runtime.InteropServices.GuidAttribute("EA315D91-5DA8-5F03-87E9-CE3E5B6245DF")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidate2))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Data.Text.TextContract), 131072)]
public interface ITextSuggestionCandidate2
{
    TextSuggestionCandidateMatch Match { get; }
}
