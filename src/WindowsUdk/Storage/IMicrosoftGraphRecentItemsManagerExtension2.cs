/*
 * Declares the account and thumbnail part of the recent items manager extension: listing web
 * accounts that need authentication, authenticating one of them, and fetching item thumbnails by
 * content URI or by drive and item id. An event signals when the account list changes, and a
 * handler can then call GetWebAccountsNeedingAuthentication again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.Provider;
using Windows.Graphics.Imaging;
using Windows.Security.Credentials;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace Provider
    {
        [Guid("AA9712C0-2A80-5F85-B7BA-4B2841308747")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension2))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 196608)]
        public interface IMicrosoftGraphRecentItemsManagerExtension2
        {
            global::System.Collections.Generic.IReadOnlyList<Windows.Security.Credentials.WebAccount> GetWebAccountsNeedingAuthentication();
            /// <summary>
            /// The URI variant and the drive-plus-item variant share webAccountId and the unsigned
            /// preferred width and height, and both complete with a SoftwareBitmap.
            /// </summary>
            Windows.Foundation.IAsyncOperation<Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailForUriAsync(Uri contentUri, string webAccountId, uint preferredWidth, uint preferredHeight);
            Windows.Foundation.IAsyncOperation<Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailForDriveAndItemIdAsync(string driveId, string itemId, string webAccountId, uint preferredWidth, uint preferredHeight);
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AuthenticateAsync(global::Windows.Security.Credentials.WebAccount webAccount);
            /// <summary>
            /// The sender is typed as MicrosoftGraphRecentItemsManagerExtension and the argument is
            /// a plain object, so handlers get no change details from the args.
            /// </summary>
            event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object> WebAccountsNeedingAuthenticationChanged;
        }
    }
}
