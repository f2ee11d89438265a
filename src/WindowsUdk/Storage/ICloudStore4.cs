/*
 * Declares the fourth cloud store interface, whose single method asynchronously reports the backup
 * upload state as an UploadStatus value. Unlike the ICloudStore5 form, it takes no arguments.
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
    [Guid("2FA2D89D-25B0-5CB4-8BCE-8ECA733EB45A")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.ICloudStore4))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 393216)]
    public interface ICloudStore4
    {
        Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> GetBackupStatusAsync();
    }
}
