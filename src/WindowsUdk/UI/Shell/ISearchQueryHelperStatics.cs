/*
 * Declares a WinRT interface whose two methods each turn a query string into SQL text, one per
 * query syntax.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 589824 equals 9 &lt;&lt; 16, so this requires ShellContract version 9.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchQueryHelperStatics))]
    [global::System.Runtime.InteropServices.Guid("6D2A27A5-C789-50D8-9C0A-33053F801E69")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 589824)]
    public interface ISearchQueryHelperStatics
    {
        // Methods
        string GetSqlFromNaturalQuerySyntaxInput(string input);
        string GetSqlFromAdvancedQuerySyntaxInput(string input);
    }
}
#nullable restore
