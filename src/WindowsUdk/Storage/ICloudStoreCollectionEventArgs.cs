/*
 * Declares the Windows Runtime event argument interface for cloud store collection events. It
 * carries a read-only list of CloudStoreDataId values that callers can index but cannot change.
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
    [Guid("2D4E5711-7AE2-5B71-82D4-8DBC1313A01F")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStoreCollectionEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536)]
    public interface ICloudStoreCollectionEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId> Ids { get; }
    }
}
