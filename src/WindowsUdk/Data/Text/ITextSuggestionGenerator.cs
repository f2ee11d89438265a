/*
 * Declares the contract of a text suggestion source reached through the Windows Runtime. It offers
 * an asynchronous candidate lookup for an input string, capped at maxCandidates, and an
 * asynchronous description lookup keyed by a candidate's display text. It also has usage-history
 * calls, one taking a selected candidate and one taking nothing, and a read-only Availability
 * value.
 */
using Windows.Foundation;

namespace WindowsUdk.Data.Text;

[global::System.Runtime.InteropServices.GuidAttribute("3FAC430B-731E-5BF1-A95F-EFF8F89B03B0")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionGenerator))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Data.Text.TextContract), 65536)]
public interface ITextSuggestionGenerator
{
    void AddToUsageHistory(global::WindowsUdk.Data.Text.TextSuggestionCandidate selected);
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> GetCandidatesAsync(string inputDisplayOrReading, uint maxCandidates);
    /// <summary>
    /// Same lookup as the overload above with previousWords added as extra input; only the
    /// implementation decides how those words affect the returned candidates.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>> GetCandidatesAsync(string inputDisplayOrReading, uint maxCandidates, global::System.Collections.Generic.IEnumerable<string> previousWords);
    IAsyncOperation<string> GetDescriptionAsync(string candidateDisplay);
    void SaveUsageHistory();
    TextSuggestionAvailability Availability { get; }
}
