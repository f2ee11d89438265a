/*
 * Declares the read-only payload of a cloud store change notification: where the change came from
 * and which record it concerns.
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
    [Guid("E0581303-50B8-546C-8174-2F117F38BA83")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStoreDataChangedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536)]
    public interface ICloudStoreDataChangedEventArgs
    {
        global::WindowsUdk.Storage.CloudStoreDataChangeOrigin Origin { get; }
        /// <summary>
        /// The changed record, of the same CloudStoreData type that LoadDataAsync returns and
        /// SaveDataAsync accepts.
        /// </summary>
        global::WindowsUdk.Storage.CloudStoreData Data { get; }
    }
}
