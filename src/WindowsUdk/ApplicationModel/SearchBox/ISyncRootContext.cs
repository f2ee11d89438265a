/*
 * Read-only sync root context for the search box: the current account ID and content URI, plus a
 * map from content URIs to account IDs.
 */
using Windows.Foundation.Collections;

namespace WindowsUdk.ApplicationModel.SearchBox;

[global::System.Runtime.InteropServices.GuidAttribute("D71E4789-045B-5DF9-8FA5-D9267F72AD92")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISyncRootContext))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxContract), 65536)]
public interface ISyncRootContext
{
    /// <summary>
    /// StringMap maps strings to strings, so each content URI key has at most one account ID value.
    /// </summary>
    StringMap AccountIdsForContentUris { get; }
    string CurrentAccountId { get; }
    string CurrentContentUri { get; }
}
