/*
 * Declares the Windows Runtime interface for one cloud store data record. Its JSON data,
 * disposition, id and unsigned version number are all read-only, and ToJson returns a string.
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
    [Guid("9893DF10-8F0B-5645-A058-CEC62DA2A23E")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStoreData))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 65536)]
    public interface ICloudStoreData
    {
        string ToJson();
        Windows.Data.Json.JsonObject Data { get; }
        global::WindowsUdk.Storage.CloudStoreDataDisposition Disposition { get; }
        global::WindowsUdk.Storage.CloudStoreDataId Id { get; }
        ulong Version { get; }
    }
}
