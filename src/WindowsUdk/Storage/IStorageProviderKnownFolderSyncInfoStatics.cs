/*
 * Declares one member that creates an info source factory selected by a GUID.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.Provider;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace Provider
    {
        [Guid("E6D69971-8393-5A5B-89DE-03DF1325B626")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IStorageProviderKnownFolderSyncInfoStatics))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 458752)]
        public interface IStorageProviderKnownFolderSyncInfoStatics
        {
            /// <summary>
            /// The result is typed as object, so callers must cast it to the interface they expect.
            /// </summary>
            object CreateInfoSourceFactory(global::System.Guid factoryId);
        }
    }
}
