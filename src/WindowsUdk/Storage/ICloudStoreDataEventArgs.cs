/*
 * Declares the Windows Runtime event argument interface for cloud store data events. It carries a
 * single read-only CloudStoreDataId, where ICloudStoreCollectionEventArgs carries a list of ids.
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
    [Guid("6C1A374B-B040-5CFA-97C8-359756DE2F3B")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStoreDataEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536)]
    public interface ICloudStoreDataEventArgs
    {
        global::WindowsUdk.Storage.CloudStoreDataId DataId { get; }
    }
}
