/*
 * Declares the statics interface of the storage provider sync root manager. Two methods build an
 * HTTP request provider or an event source for a sync root id, and the event source method also
 * takes an event name. GetHydratedPath maps a URL string to a path string.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.Provider;
using Windows.System.Implementation.FileExplorer;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace Provider
    {
        [Guid("151E3197-3DF0-5017-957F-FA871177D51E")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 196608)]
        public interface IStorageProviderSyncRootManagerStatics
        {
            Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider CreateHttpRequestProviderForId(string syncRootId);
            Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource CreateEventSourceForId(string syncRootId, string eventName);
            string GetHydratedPath(string url);
        }
    }
}
