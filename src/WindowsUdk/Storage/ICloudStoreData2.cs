/*
 * Declares the second cloud store data interface, which adds a single read-only CloudStoreStatus
 * property to the members declared by ICloudStoreData.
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
    [Guid("247420DD-9DCD-556B-8342-A06853543C69")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStoreData2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 327680)]
    public interface ICloudStoreData2
    {
        global::WindowsUdk.Storage.CloudStoreStatus Status { get; }
    }
}
