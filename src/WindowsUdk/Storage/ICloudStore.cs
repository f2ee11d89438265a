/*
 * Defines the version-1 cloud store interface: asynchronous listing, loading, saving and deleting
 * of CloudStoreData records, version numbers per data type, and notifier objects for one record or
 * a collection. Callers await the IAsyncOperation results, and the helper type in the attributes
 * marshals each call to the native component.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using Windows.Data.Json;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;


namespace WindowsUdk.Storage
{
    [Guid("7BE33E0A-1257-54C0-8C26-8414B413A312")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStore))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536)]
    public interface ICloudStore
    {
        Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> GetCollectionDataIdsAsync(string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions);
        /// <summary>
        /// WinRT does not allow overloading at the ABI, so the Overload attribute gives this method
        /// and the next one the distinct ABI names GetNextVersion and GetNextVersion2, while C#
        /// sees one overloaded name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetNextVersion")]
        ulong GetNextVersion(string bondDataType);
        [global::Windows.Foundation.Metadata.Overload("GetNextVersion2")]
        ulong GetNextVersion(string bondDataType, DateTimeOffset dateTime);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> LoadDataAsync(global::WindowsUdk.Storage.CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options);
        /// <summary>
        /// Takes two records: the one loaded earlier and the one to write. DeleteDataAsync takes
        /// only the loaded one, and both report a CloudStoreDataSaveResult.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> SaveDataAsync(global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreData saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> DeleteDataAsync(global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions);
        global::WindowsUdk.Storage.CloudStoreDataNotifier CreateDataNotifier(global::WindowsUdk.Storage.CloudStoreDataId dataId);
        global::WindowsUdk.Storage.CloudStoreCollectionNotifier CreateCollectionNotifier(string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions);
    }
}
