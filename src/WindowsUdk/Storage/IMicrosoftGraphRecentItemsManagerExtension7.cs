/*
 * Declares the seventh recent items manager extension, whose GetProfilePhotoAsync takes a user
 * principal name, a web account id and an unsigned width and height. It yields a SoftwareBitmap
 * asynchronously, and the tenth extension offers the same call with a ProfilePhotoSize in place of
 * the two numbers.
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
        [Guid("79997077-4ACA-5848-8D72-34CCBC8B346E")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension7))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 589824)]
        public interface IMicrosoftGraphRecentItemsManagerExtension7
        {
            Windows.Foundation.IAsyncOperation<Windows.Graphics.Imaging.SoftwareBitmap> GetProfilePhotoAsync(string userPrincipalName, string webAccountId, uint width, uint height);
        }
    }
}
