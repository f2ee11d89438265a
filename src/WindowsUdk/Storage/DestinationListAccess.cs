/*
 * Defines the access level for a destination list as a Windows Runtime enum of the windowsudk
 * component. Read is 0 and ReadWrite is 1, and the ContractVersion attribute ties the enum to the
 * destination list contract.
 */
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
        [WindowsRuntimeType("windowsudk")]
        [WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Storage.DestinationList.DestinationListAccess>))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationListContract), 65536)]
        public enum DestinationListAccess
        {
            Read = 0,
            ReadWrite = 1,
        }
    }
}
