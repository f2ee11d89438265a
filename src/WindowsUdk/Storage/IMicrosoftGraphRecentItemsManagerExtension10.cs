/*
 * Declares the tenth recent items manager extension, whose GetProfilePhotoAsync looks up a photo
 * by user principal name and web account id and yields a SoftwareBitmap asynchronously. It takes
 * the requested size as a ProfilePhotoSize value instead of the width and height that the seventh
 * extension takes.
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
        [Guid("9DE77C70-4BB6-5F5D-8458-C4BF2D3B7C56")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 786432)]
        public interface IMicrosoftGraphRecentItemsManagerExtension10
        {
            Windows.Foundation.IAsyncOperation<Windows.Graphics.Imaging.SoftwareBitmap> GetProfilePhotoAsync(string userPrincipalName, string webAccountId, global::WindowsUdk.Storage.Provider.ProfilePhotoSize preferredSize);
        }
    }
}
