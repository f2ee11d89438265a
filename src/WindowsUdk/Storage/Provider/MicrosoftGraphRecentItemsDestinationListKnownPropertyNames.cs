/*
 * Exposes two known property names for a recent-items destination list, ETag and
 * LastCachedTimestamp, read from a native activation factory through a single statics interface.
 * The reference to that interface is cached in a volatile field, reused while it is valid in the
 * caller's COM context, and otherwise fetched again and stored. Both getters share that reference
 * and call native code on every read. The ContractVersion value 131072 puts 2 in the high 16 bits,
 * which marks version 2.0 of StorageProviderContract.
 */
namespace WindowsUdk.Storage.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 131072u)]
    public static class MicrosoftGraphRecentItemsDestinationListKnownPropertyNames
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics;
        /// <summary>
        /// Unlike the private getter, this fetches the factory anew on each call and never touches
        /// the cache.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsDestinationListKnownPropertyNames").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Runs on first use or after a context change. The new reference replaces any
                // older one for all later callers.
                return ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsDestinationListKnownPropertyNames", ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStaticsMethods.IID);
            }
        }
        public static global::System.String ETag
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStaticsMethods.get_ETag(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics);
        }
        public static global::System.String LastCachedTimestamp
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStaticsMethods.get_LastCachedTimestamp(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics);
        }
    }
}
