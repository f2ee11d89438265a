/*
 * Predicts the next character of a partial sentence and returns CharAndProbability entries.
 */
using System.Collections.Generic;

namespace WindowsUdk.Data.Text;

[global::System.Runtime.InteropServices.GuidAttribute("94D5BCBC-EBA6-5637-81E5-FD339204A3F4")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Data.Text.INextCharacterPredictionGenerator))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Data.Text.TextContract), 65536)]
public interface INextCharacterPredictionGenerator
{
    /// <summary>
    /// The result is an IReadOnlyList, so callers copy it before sorting or filtering.
    /// </summary>
    IReadOnlyList<CharAndProbability> GetPredictions(string partialSentence);
}
