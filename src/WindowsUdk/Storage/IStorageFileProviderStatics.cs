/*
 * Declares the statics interface of the storage file provider, which opens a file for reading by
 * path, asynchronously in both cases. One method returns a StorageFile, and the other returns a
 * random access stream opened as a given Windows.System.User.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    [Guid("AF9B1869-083B-5722-A995-45705FCE2874")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.IStorageFileProviderStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 131072)]
    public interface IStorageFileProviderStatics
    {
        Windows.Foundation.IAsyncOperation<Windows.Storage.StorageFile> GetFileForReadAsync(string path);
        Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStream> GetFileStreamForReadAsUserAsync(Windows.System.User user, string path);
    }
}
