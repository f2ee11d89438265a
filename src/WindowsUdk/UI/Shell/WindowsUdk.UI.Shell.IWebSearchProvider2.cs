/*
 * Adds one read-only string in a separate interface at SearchContract 11.0 (720896u = 11 × 65536).
 * Under contract versioning it may be absent where only version 3.0 exists, so query for it
 * instead of assuming it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C4E3115B-0C71-55BE-B86D-6A9ADC609E56")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWebSearchProvider2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SearchContract), 720896u)]
    public interface IWebSearchProvider2
    {
        /// <summary>
        /// Getter only; nothing here sets or validates the URI text.
        /// </summary>
        string DynamicContentEndpointUri { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
