/*
 * Kind of a text suggestion: plain Text at zero or Emoji at one.
 */
namespace WindowsUdk.Data.Text;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Data.Text.TextSuggestionKind>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Data.Text.TextContract), 65536)]
public enum TextSuggestionKind : int
{
    Text = 0,
    Emoji = 1,
}
