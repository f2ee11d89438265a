/*
 * Declares an internal factory that builds a SuggestedActionCollection from a JSON string, under
 * suggested actions contract 1.0.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SuggestedActionsContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ISuggestedActionCollectionFactory))]
    [global::System.Runtime.InteropServices.Guid("0079C097-EA9C-5442-B1CA-2D97D8718514")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ISuggestedActionCollectionFactory
    {
        /// <summary>
        /// The interface only passes the string through. Parsing, and any handling of empty or
        /// malformed JSON, belong to the implementation.
        /// </summary>
        global::WindowsUdk.UI.Shell.SuggestedActionCollection CreateInstance(string json);
    }
}
