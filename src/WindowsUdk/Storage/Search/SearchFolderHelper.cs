/*
 * Takes a storage folder that holds search results and returns the storage item that was the scope
 * of that search, by passing the folder to a Windows Runtime factory through the ABI layer.
 */
namespace WindowsUdk.Storage.Search
{
    /// <summary>
    /// The only state is one cached factory reference; As&lt;I&gt; fetches the factory afresh each
    /// time.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Search.SearchContract), 0x10000)]
    public static class SearchFolderHelper
    {
        /// <summary>Gets the activation factory for the WindowsUdk.Storage.Search.SearchFolderHelper Windows Runtime type.</summary>
        /// <typeparam name="I">The interface type that the native activation factory supports.</typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Search.SearchFolderHelper").AsInterface<I>();
        /// <summary>
        /// Volatile so the stored reference is visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Search_ISearchFolderHelperStatics;
        /// <summary>
        /// Reused only while it is non-null and valid in the current context. Otherwise the factory
        /// for the statics IID is fetched and stored, so the first call after a context change pays
        /// for a new activation.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Search_ISearchFolderHelperStatics => ___objRef_global__WindowsUdk_Storage_Search_ISearchFolderHelperStatics is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_Storage_Search_ISearchFolderHelperStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Search.SearchFolderHelper", global::ABI.WindowsUdk.Storage.Search.ISearchFolderHelperStaticsMethods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.Storage.Search.ISearchFolderHelperStaticsMethods.GetSearchScopeFromSearchResultFolder"/>
        public static global::Windows.Storage.IStorageItem GetSearchScopeFromSearchResultFolder(global::Windows.Storage.IStorageFolder searchFolder) => global::ABI.WindowsUdk.Storage.Search.ISearchFolderHelperStaticsMethods.GetSearchScopeFromSearchResultFolder(_objRef_global__WindowsUdk_Storage_Search_ISearchFolderHelperStatics, searchFolder);
    }
}
