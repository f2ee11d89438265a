/*
 * Declares the second interface for a cloud store data save result. It adds a read-only
 * CloudStoreStatus value, the same status type that ICloudStoreData2 exposes.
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
    [Guid("94630A4F-1E91-5B93-9192-49EA4DB0FA72")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStoreDataSaveResult2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 327680)]
    public interface ICloudStoreDataSaveResult2
    {
        global::WindowsUdk.Storage.CloudStoreStatus Status { get; }
    }
}
