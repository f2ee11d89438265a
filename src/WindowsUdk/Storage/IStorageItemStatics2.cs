/*
 * Declares the second storage item statics interface, whose two methods suspend and resume change
 * notifications for an IStorageItem. Each takes the same recursive flag and returns nothing.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using Windows.Storage;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    [Guid("0CE47192-2F74-57E0-B3AD-58FAC3AF5D6F")]
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.IStorageItemStatics2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageItemContract), 131072)]
    public interface IStorageItemStatics2
    {
        void SuspendChangeNotifications(Windows.Storage.IStorageItem item, bool recursive);
        void ResumeChangeNotifications(Windows.Storage.IStorageItem item, bool recursive);
    }
}
