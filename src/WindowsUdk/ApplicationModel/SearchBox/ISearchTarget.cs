/*
 * Describes a search target as a Windows Runtime interface. Six void methods push actions into it:
 * location, session id, submitting or cancelling a search, and suggestion and history updates.
 * Get-only properties expose its state and the companion SearchTargetUI. Changed passes the
 * SearchTarget as sender and only an object as args, so a handler reads the properties to see the
 * new state.
 */
using System.Collections.Generic;

namespace WindowsUdk.ApplicationModel.SearchBox;

[global::System.Runtime.InteropServices.GuidAttribute("F0E0952C-CA10-570A-87F4-69537E3BB3B7")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTarget))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxContract), 65536)]
public interface ISearchTarget
{
    void SetLocation(string path);
    void ChangeSessionId(string newId);
    void SubmitSearch(string query);
    void CancelSearch();
    void ReportSuggestionChosen(string suggestion);
    void RemoveFromSearchHistory(string recentSearch);
    string FormCode { get; }
    string Location { get; }
    /// <summary>
    /// The read-only string list is surfaced as IReadOnlyList&lt;string&gt;, which is the only
    /// reason for the System.Collections.Generic using above.
    /// </summary>
    IReadOnlyList<string> RecentSearches { get; }
    SearchScenario Scenario { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget, object> Changed;
    global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext SyncRoot { get; }
    global::WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI UI { get; }
}
