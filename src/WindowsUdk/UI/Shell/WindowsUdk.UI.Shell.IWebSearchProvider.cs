/*
 * Describes a web search provider as read-only data: identity, name, endpoint and launch-scheme
 * strings, an install time, a system-provided flag, and a logo fetched per size. It uses
 * SearchContract 3.0, since 196608u = 3 × 65536.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E889E0C5-F936-5ED9-85BE-515420DF9634")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWebSearchProvider))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.SearchContract), 196608u)]
    public interface IWebSearchProvider
    {
        /// <summary>
        /// Returns a stream reference rather than image bytes; the caller opens it to read the logo
        /// for the given Size.
        /// </summary>
        global::Windows.Storage.Streams.RandomAccessStreamReference GetLogo(global::Windows.Foundation.Size size);
        string AppId { get; }
        string AppLaunchUriScheme { get; }
        string DisplayName { get; }
        string EndpointUri { get; }
        /// <summary>
        /// A DateTimeOffset keeps the offset from UTC alongside the time.
        /// </summary>
        global::System.DateTimeOffset InstalledDate { get; }
        bool IsSystemProvided { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
