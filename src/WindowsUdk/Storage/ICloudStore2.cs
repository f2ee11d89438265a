/*
 * Declares the second cloud store interface, whose operations run asynchronously where they return
 * IAsyncOperation. It loads an asset by id as a random access stream, saves asset data and yields
 * a string, and reads or writes a named sync setting.
 */
using System;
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
    [Guid("C3EF5F5F-36A8-5AB6-A0C1-01DF247E1487")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStore2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072)]
    public interface ICloudStore2
    {
        Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStream> LoadAssetAsync(string assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions);
        Windows.Foundation.IAsyncOperation<string> SaveAssetAsync(Windows.Storage.Streams.IRandomAccessStreamReference assetData);
        /// <summary>
        /// GetSyncSetting and SetSyncSetting both identify the setting by the same syncSettingName
        /// string.
        /// </summary>
        global::WindowsUdk.Storage.CloudStoreSyncSetting GetSyncSetting(string syncSettingName);
        void SetSyncSetting(string syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting);
    }
}
