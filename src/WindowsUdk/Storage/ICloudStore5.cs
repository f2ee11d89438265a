/*
 * Declares the fifth cloud store interface, which asks for the backup upload state as ICloudStore4
 * does. The difference is that it passes a correlation vector string with the request and returns
 * an UploadStatus value asynchronously.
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
    [Guid("744B446E-A871-5070-9D01-EEBC1D636A97")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStore5))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 458752)]
    public interface ICloudStore5
    {
        Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> GetBackupStatusAsync(string correlationVector);
    }
}
