/*
 * Declares three internal factory interfaces through which the Windows Runtime builds instances of
 * NextCharacterPredictionGenerator, TextSuggestionCandidate and TextSuggestionGenerator. Each
 * carries a Guid that identifies it to the runtime and a helper type that marshals its calls
 * across the native boundary.
 */
namespace WindowsUdk.Data.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DEEADDAD-56C3-52C3-BA97-11E70F6A8335")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    internal interface INextCharacterPredictionGeneratorFactory
    {
        /// <summary>
        /// Builds a prediction generator from a language tag and the set of characters the
        /// prediction may include.
        /// </summary>
        global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator CreateInstance(string languageTag, global::System.Collections.Generic.IEnumerable<char> charsToIncludeInPrediction);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A892E9A3-BD1C-5F3F-94DF-956F1153A9E8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    internal interface ITextSuggestionCandidateFactory
    {
        /// <summary>
        /// Three creation paths for a candidate: display text alone, display plus reading, or
        /// display, reading and description; the three are told apart by name suffix, not by
        /// overloading.
        /// </summary>
        global::WindowsUdk.Data.Text.TextSuggestionCandidate CreateInstance(string display);
        global::WindowsUdk.Data.Text.TextSuggestionCandidate CreateInstance2(string display, string reading);
        global::WindowsUdk.Data.Text.TextSuggestionCandidate CreateInstance3(string display, string reading, string description);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B1E9F08C-9DA2-50EA-A349-A813B1BEA401")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.ITextSuggestionGeneratorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536)]
    internal interface ITextSuggestionGeneratorFactory
    {
        /// <summary>
        /// Builds a suggestion generator for one language tag and one TextSuggestionKind value.
        /// </summary>
        global::WindowsUdk.Data.Text.TextSuggestionGenerator CreateInstance(string languageTag, global::WindowsUdk.Data.Text.TextSuggestionKind suggestionKind);
    }
}
