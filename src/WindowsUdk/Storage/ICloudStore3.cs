/*
 * Extends the cloud store with a correlationVector string on every operation and adds asset
 * streams. Each record method here mirrors one in ICloudStore, with that string added as the last
 * parameter, while GetNextVersion has no counterpart. Contract version 196608 is 3 in the high 16
 * bits, so the interface requires version 3.0 of the storage contract.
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
    [Guid("152F1D30-F812-55FC-9502-5AB34BD0EBDF")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStore3))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 196608)]
    public interface ICloudStore3
    {
        /// <summary>
        /// Loads an asset by id and returns it as an IRandomAccessStream for the caller to read,
        /// using the same options type as record loads.
        /// </summary>
        Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStream> LoadAssetAsync(string assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector);
        Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> GetCollectionDataIdsAsync(string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector);
        /// <summary>
        /// Takes a stream reference rather than an open stream, and completes with a string.
        /// </summary>
        Windows.Foundation.IAsyncOperation<string> SaveAssetAsync(Windows.Storage.Streams.IRandomAccessStreamReference assetData, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> LoadDataAsync(global::WindowsUdk.Storage.CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> SaveDataAsync(global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreData saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, string correlationVector);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> DeleteDataAsync(global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, string correlationVector);
        /// <summary>
        /// Both notifier factories return their objects synchronously, unlike the load, save and
        /// delete operations, which return IAsyncOperation.
        /// </summary>
        global::WindowsUdk.Storage.CloudStoreDataNotifier CreateDataNotifier(global::WindowsUdk.Storage.CloudStoreDataId dataId, string correlationVector);
        global::WindowsUdk.Storage.CloudStoreCollectionNotifier CreateCollectionNotifier(string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector);
    }
}
