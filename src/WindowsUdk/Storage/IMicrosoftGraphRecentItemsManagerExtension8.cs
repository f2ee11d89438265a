/*
 * Declares the eighth recent items manager extension, which has one method,
 * HasMultipleWebAccounts, that takes no arguments and returns a bool synchronously.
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
        [Guid("E0421817-29BB-587D-8C2B-717F383CE0CD")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension8))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 655360)]
        public interface IMicrosoftGraphRecentItemsManagerExtension8
        {
            bool HasMultipleWebAccounts();
        }
    }
}
