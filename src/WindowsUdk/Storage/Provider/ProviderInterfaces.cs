/*
 * Declares the interfaces of the recent-items manager extension and its helper types. The public
 * interfaces carry its instance operations: refreshing a cache, reporting usage, pinning,
 * unpinning, adding and removing items by content URI, reporting item usage in bulk, and
 * authenticating an account. Most of these complete asynchronously with a
 * MicrosoftGraphRecentItemsManagerRequestResult. The internal interfaces hold a default-instance
 * lookup and factories that create item info and request results. Each ContractVersion value packs
 * the major version into the high 16 bits, so 65536u is 1.0, 196608u is 3.0 and 327680u is 5.0.
 */
namespace WindowsUdk.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("608B49FC-7305-54FF-B4A8-33B892F76E81")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 65536u)]
    public interface IMicrosoftGraphRecentItemsManagerExtension
    {
        /// <summary>
        /// Takes the cache age limit as a TimeSpan and reports the outcome through the returned
        /// operation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestRefreshIfOlderThanAsync(global::System.TimeSpan desiredMaxCacheAge);
        /// <summary>
        /// Returns an AutomaticDestinationListLoadOptions, the class whose AppId, AppPath and
        /// FilePath strings are read and written through native calls.
        /// </summary>
        global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions GetAutomaticDestinationListLoadOptions();
        /// <summary>
        /// Handlers receive the extension class as sender and an argument typed only as object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object> ItemsChanged;
        /// <summary>
        /// This call and the four below each take one content URI and share the same asynchronous
        /// result type.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> ReportUsageAsync(global::System.Uri contentUri);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> PinAsync(global::System.Uri contentUri);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> UnpinAsync(global::System.Uri contentUri);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AddItemAsync(global::System.Uri contentUri);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RemoveItemAsync(global::System.Uri contentUri);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("93AB109F-CBF0-52B5-A323-72F214B40E9A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 196608u)]
    public interface IMicrosoftGraphRecentItemsManagerExtension3
    {
        /// <summary>
        /// Unlike the URI-based calls, this one returns nothing. It takes two sequences of item
        /// info plus a dictionary of extra properties keyed by string.
        /// </summary>
        void ReportItemsUsage(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> reportedItems, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> itemsInView, global::System.Collections.Generic.IDictionary<string, object> extraProperties);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("76CD28FC-D8E9-5F2E-B458-A7C0AC952FBB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension5))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 327680u)]
    public interface IMicrosoftGraphRecentItemsManagerExtension5
    {
        /// <summary>
        /// The window handle is passed as a ulong, which is wide enough for a 64-bit pointer value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AuthenticateAsync(ulong hwnd, global::Windows.Security.Credentials.WebAccount webAccount);
    }

    /// <summary>
    /// This interface declares no members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B04B3FD8-BEA7-5B93-89A8-4DE3A667003F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 65536u)]
    internal interface IMicrosoftGraphRecentItemsManagerExtensionFactory
    {
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D2D4A57A-ABDE-518C-979F-1EF768BE2E14")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 65536u)]
    internal interface IMicrosoftGraphRecentItemsManagerExtensionStatics
    {
        /// <summary>
        /// Returns the extension instance for the given user agent string.
        /// </summary>
        global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension GetDefault(string userAgent);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("72C77B3E-8703-58B8-82AE-D951D4DE6C26")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfoFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 65536u)]
    internal interface IMicrosoftGraphRecentItemInfoFactory
    {
        /// <summary>
        /// Builds an item info from a content URI, a location origin and extra properties keyed by
        /// string.
        /// </summary>
        global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo CreateInstance(global::System.Uri contentUri, global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemLocationOrigin locationOrigin, global::System.Collections.Generic.IDictionary<string, object> extraProperties);
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("17A4496E-0B74-5B48-8C73-138A39D44BD4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 65536u)]
    internal interface IMicrosoftGraphRecentItemsManagerRequestResultFactory
    {
        /// <summary>
        /// Builds a request result from a success flag, the accounts involved, the accounts whose
        /// silent token retrieval failed, and an extended error.
        /// </summary>
        global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult CreateInstance(bool succeeded, global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> involvedAccounts, global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> silentTokenRetrievalFailedAccounts, global::System.Exception extendedError);
    }
}
