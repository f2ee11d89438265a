/*
 * Declares the sixth cloud store interface, which adds a SetSyncSetting overload. It writes a
 * named sync setting as ICloudStore2 does but also takes a CloudStoreSyncSettingSaveOptions
 * argument.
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
    [Guid("4A42454E-1069-56A7-BFCA-6FF29DEECF8B")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStore6))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 524288)]
    public interface ICloudStore6
    {
        void SetSyncSetting(string syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting, global::WindowsUdk.Storage.CloudStoreSyncSettingSaveOptions options);
    }
}
