/*
 * Declares the ninth recent items manager extension, whose single method takes an icon URL as a
 * Uri and synchronously returns a file location as a string.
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
        [Guid("6FFAC143-6380-5A4A-AA5E-5428CF3054BD")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension9))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 720896)]
        public interface IMicrosoftGraphRecentItemsManagerExtension9
        {
            string GetFileLocationForIconUrl(Uri iconUrl);
        }
    }
}
