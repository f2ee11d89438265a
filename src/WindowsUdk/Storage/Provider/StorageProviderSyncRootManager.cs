/*
 * Wraps the native StorageProviderSyncRootManager factory to create per-sync-root helpers. These
 * are an HTTP request provider and an event source keyed by sync root id, a path looked up from a
 * URL, and a search handler keyed by provider id. The first three calls go through the first
 * statics interface and TryCreateSearchHandler through the second, each with its own cached
 * reference. A reference is reused while it is valid in the caller's COM context and is otherwise
 * fetched again and stored.
 */
namespace WindowsUdk.Storage.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 196608u)]
    public static class StorageProviderSyncRootManager
    {
        /// <summary>
        /// Backs CreateHttpRequestProviderForId, CreateEventSourceForId and GetHydratedPath.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics;
        /// <summary>
        /// Backs only TryCreateSearchHandler, so code that never calls it never fetches this
        /// interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics2;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.StorageProviderSyncRootManager").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics;
                // A null field, or a reference from another context, leads to the fresh fetch
                // below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.StorageProviderSyncRootManager", ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.StorageProviderSyncRootManager", ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// No argument checks are made here; syncRootId is passed to native code as given.
        /// </summary>
        public static Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider CreateHttpRequestProviderForId(global::System.String syncRootId)
        => ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.CreateHttpRequestProviderForId(_objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics, syncRootId);
        /// <summary>
        /// Passes eventName together with the sync root id in one native call. The event source
        /// comes back typed by an interface from Windows.System.Implementation.FileExplorer.
        /// </summary>
        public static Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource CreateEventSourceForId(global::System.String syncRootId, global::System.String eventName)
        => ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.CreateEventSourceForId(_objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics, syncRootId, eventName);
        /// <summary>
        /// Returns the string the native side produces for url, without checking or altering it.
        /// </summary>
        public static string GetHydratedPath(global::System.String url)
        => ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetHydratedPath(_objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics, url);
        /// <summary>
        /// Returns a plain object that callers cast or query for the handler interface they need.
        /// No exception handling wraps the native call here, so the Try in the name does not mean
        /// failures are caught on the managed side.
        /// </summary>
        public static object TryCreateSearchHandler(global::System.String providerId)
        => ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics2Methods.TryCreateSearchHandler(_objRef_global__WindowsUdk_Storage_Provider_IStorageProviderSyncRootManagerStatics2, providerId);
    }
}
