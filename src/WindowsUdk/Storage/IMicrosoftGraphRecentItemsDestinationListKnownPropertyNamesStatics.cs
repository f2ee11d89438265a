/*
 * Declares a statics interface of known property names for a recent items destination list. It
 * gives two read-only strings, ETag and LastCachedTimestamp, separate from the per-item names of
 * the other statics interfaces.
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
        [Guid("3240EB97-F81D-500B-8F63-CEC46EB28461")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 131072)]
        public interface IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics
        {
            string ETag { get; }
            string LastCachedTimestamp { get; }
        }
    }
}
