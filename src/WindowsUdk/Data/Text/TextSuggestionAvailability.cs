/*
 * Availability states for text suggestions. Available is zero, and each of the other four values
 * names a distinct state.
 */
namespace WindowsUdk.Data.Text;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Data.Text.TextSuggestionAvailability>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Data.Text.TextContract), 65536)]
public enum TextSuggestionAvailability : int
{
    Available = 0,
    DictionaryNotInstalled = 1,
    NotSupported = 2,
    DisabledByPolicy = 3,
    Error = 4,
}
