/*
 * Search scenarios as an integer enum. Only FileExplorerSuggestions is defined, at zero, so it is
 * also what any unset field holds.
 */
namespace WindowsUdk.ApplicationModel.SearchBox;

[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.SearchBox.SearchScenario>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxContract), 65536)]
public enum SearchScenario : int
{
    FileExplorerSuggestions = 0,
}
