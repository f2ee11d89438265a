/*
 * Adds the static entry point that loads the list storage asynchronously, forwarding the requested
 * access and load options through the statics reference kept by the generated half of the class.
 */
namespace WindowsUdk.Storage.DestinationList
{
    partial class AutomaticDestinationListStorage
    {
        public static global::Windows.Foundation.IAsyncOperation<AutomaticDestinationListStorage> LoadAsync(DestinationListAccess desiredAccess, AutomaticDestinationListLoadOptions options)
        {
            return ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorageStaticsMethods.LoadAsync(_objRef_global__WindowsUdk_Storage_DestinationList_IAutomaticDestinationListStorageStatics, desiredAccess, options);
        }
    }
}
