/*
 * Declares a WinRT interface that reads, removes and replaces automatic destination list entries
 * by unsigned position, with each call marshalled through the ABI helper type named in its
 * attributes.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.DestinationList;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace DestinationList
    {
        /// <summary>
        /// The contract version 131072 is 2 in the high 16 bits, so this interface needs version
        /// 2.0 of the destination list contract.
        /// </summary>
        [Guid("7B79BCE3-1665-5755-8436-9B09A1E35D08")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListStorage2))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationListContract), 131072)]
        public interface IAutomaticDestinationListStorage2
        {
            AutomaticDestinationListItemInfo GetInfoAtIndex(uint index);
            void RemoveItemAtIndex(uint index);
            void UpdateInfoAtIndex(uint index, AutomaticDestinationListItemInfo itemData);
        }
    }
}
