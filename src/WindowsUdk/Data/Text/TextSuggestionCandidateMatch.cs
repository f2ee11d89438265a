/*
 * How a suggestion candidate matches: Full, Partial, or Unspecified at zero, which a never-set
 * value holds.
 */
namespace WindowsUdk.Data.Text;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Data.Text.TextSuggestionCandidateMatch>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Data.Text.TextContract), 131072)]
public enum TextSuggestionCandidateMatch : int
{
    Unspecified = 0,
    Full = 1,
    Partial = 2,
}
