/*
 * Declares the Windows Runtime interface for one item of an automatic destination list. An item
 * carries an action count, a last used time, a pin position and usage points, all of which can be
 * set, plus a ValueSet of extended properties.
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
        [Guid("8D7F6AB3-5988-5CEB-AD10-8755B4DD1804")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListItemInfo))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationListContract), 65536)]
        public interface IAutomaticDestinationListItemInfo
        {
            uint ActionCount { get; set; }
            /// <summary>
            /// Has only a getter, so callers change the entries of the returned ValueSet rather
            /// than assigning a new one.
            /// </summary>
            Windows.Foundation.Collections.ValueSet ExtendedProperties { get; }
            DateTimeOffset LastUsed { get; set; }
            int PinPosition { get; set; }
            double UsagePoints { get; set; }
        }
    }
}
