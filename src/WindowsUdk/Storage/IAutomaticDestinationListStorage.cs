/*
 * Declares the operations on a list of storage items: adding an item with or without item info,
 * removing, pinning at a position, unpinning, clearing, reading by index, adding usage points, and
 * reading or updating per-item info. It also declares an asynchronous save, item and pinned-item
 * counts, and a property bag.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.DestinationList;
using Windows.Storage;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace DestinationList
    {
        /// <summary>
        /// The GUID identifies this interface to the native side when the interface is queried.
        /// </summary>
        [Guid("7B251A22-0D39-5B7F-88D8-2BC278072E1C")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationListContract), 65536)]
        public interface IAutomaticDestinationListStorage
        {
            /// <summary>
            /// The Overload attribute gives this single-argument form the name AddItem. The next
            /// line is the form that also takes item info.
            /// </summary>
            [global::Windows.Foundation.Metadata.Overload("AddItem")]
            void AddItem(Windows.Storage.IStorageItem item);
            void AddItem(Windows.Storage.IStorageItem item, AutomaticDestinationListItemInfo itemData);
            void RemoveItem(Windows.Storage.IStorageItem item);
            void PinItem(Windows.Storage.IStorageItem item, int pinPosition);
            void UnpinItem(Windows.Storage.IStorageItem item);
            void ClearItems();
            Windows.Storage.IStorageItem GetItemAtIndex(uint index);
            void AddUsagePointsForItem(Windows.Storage.IStorageItem item, double points);
            AutomaticDestinationListItemInfo GetInfoForItem(Windows.Storage.IStorageItem item);
            void UpdateInfoForItem(Windows.Storage.IStorageItem item, AutomaticDestinationListItemInfo itemData);
            /// <summary>
            /// The asynchronous operation yields a bool when it completes.
            /// </summary>
            Windows.Foundation.IAsyncOperation<bool> SaveAsync();
            Windows.Foundation.Collections.ValueSet ExtendedProperties { get; }
            uint ItemCount { get; }
            uint PinnedItemCount { get; }
        }
    }
}
