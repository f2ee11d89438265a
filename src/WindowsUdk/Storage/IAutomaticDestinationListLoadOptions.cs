/*
 * Declares the Windows Runtime interface for the options passed when loading an automatic
 * destination list. The options are an app id, an app path and a file path, each a string that can
 * be read and set.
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
        [Guid("83C78036-91C3-57D7-91E0-2B5433ADEA68")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.DestinationList.IAutomaticDestinationListLoadOptions))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.DestinationListContract), 65536)]
        public interface IAutomaticDestinationListLoadOptions
        {
            string AppId { get; set; }
            string AppPath { get; set; }
            string FilePath { get; set; }
        }
    }
}
