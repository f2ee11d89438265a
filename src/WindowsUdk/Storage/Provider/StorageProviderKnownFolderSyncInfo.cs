/*
 * Creates an info-source factory for known-folder sync through a native activation factory, given
 * a Guid that picks the factory wanted. The single statics reference is cached in a volatile
 * field. It is reused while it is valid in the caller's COM context and fetched again otherwise.
 */
namespace WindowsUdk.Storage.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 458752u)]
    public static class StorageProviderKnownFolderSyncInfo
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderKnownFolderSyncInfoStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.StorageProviderKnownFolderSyncInfo").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IStorageProviderKnownFolderSyncInfoStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderKnownFolderSyncInfoStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Storage_Provider_IStorageProviderKnownFolderSyncInfoStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.StorageProviderKnownFolderSyncInfo", ABI.WindowsUdk.Storage.Provider.IStorageProviderKnownFolderSyncInfoStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The result comes back as a plain object, so callers must cast it or query it for the
        /// interface they expect. No check is made on factoryId here; the Guid goes to native code
        /// as given.
        /// </summary>
        public static object CreateInfoSourceFactory(global::System.Guid factoryId)
        => ABI.WindowsUdk.Storage.Provider.IStorageProviderKnownFolderSyncInfoStaticsMethods.CreateInfoSourceFactory(_objRef_global__WindowsUdk_Storage_Provider_IStorageProviderKnownFolderSyncInfoStatics, factoryId);
    }
}
