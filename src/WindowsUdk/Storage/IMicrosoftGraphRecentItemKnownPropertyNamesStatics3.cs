/*
 * Declares the third statics interface of known recent item property names. It adds two read-only
 * strings, LocalPath and ResourceId, to the names given by the first two statics interfaces.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.Provider;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace Provider
    {
        [Guid("4A974328-7BA3-5ADD-BBEC-F026732BCAF6")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 917504)]
        public interface IMicrosoftGraphRecentItemKnownPropertyNamesStatics3
        {
            string LocalPath { get; }
            string ResourceId { get; }
        }
    }
}
