/*
 * Declares a static Windows Runtime interface whose FindAllAsync returns, asynchronously, a
 * read-only list of WebSearchProvider objects; IWebSearchProviderStatics2 declares a synchronous
 * FindAll.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B18062F4-FFDE-5232-B110-CD3F60CD3D99")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWebSearchProviderStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SearchContract), 196608u)]
    public interface IWebSearchProviderStatics
    {
        /// <summary>
        /// Callers await the IAsyncOperation or attach a completion handler to get the list.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.WebSearchProvider>> FindAllAsync();
    }
}
