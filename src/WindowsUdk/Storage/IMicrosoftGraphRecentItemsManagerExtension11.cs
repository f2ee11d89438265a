/*
 * Declares the recommended block list part of the recent items manager, under version 14 of the
 * storage provider contract (917504 is 14 in the high 16 bits). It covers clearing the list,
 * adding items, and updating or removing items, and every call except the clear takes sequences of
 * MicrosoftGraphRecentItemInfo.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.Provider;
using Windows.Graphics.Imaging;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace Provider
    {
        [Guid("82EE680C-31D8-5BC8-B0E1-55C433D736E8")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 917504)]
        public interface IMicrosoftGraphRecentItemsManagerExtension11
        {
            void ClearRecommendedBlockList();
            /// <summary>
            /// Accepts any IEnumerable, which the projection marshals to a WinRT iterable.
            /// </summary>
            void AddItemsToRecommendedBlockList(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> items);
            /// <summary>
            /// Takes two separate sequences, old items and new items. Nothing here defines how the
            /// two are paired, so callers depend on the implementation to match them.
            /// </summary>
            void UpdateItemsInRecommendedBlockListIfPresent(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> oldItems, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> newItems);
            void RemoveItemsFromRecommendedBlockListIfPresent(global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo> items);
        }
    }
}
