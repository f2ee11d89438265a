/*
 * Declares activity lookup and recommendation handling for the recent items manager extension,
 * under version 5 of the storage provider contract. Lookups come in a content URI form and a
 * drive-plus-item-id form, each scoped by webAccountId and completing with a string.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace Provider
    {
        [Guid("D245F74C-84FD-5E1D-BC59-6D5DFE24630C")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 327680)]
        public interface IMicrosoftGraphRecentItemsManagerExtension4
        {
            Windows.Foundation.IAsyncOperation<string> GetActivityForUriAsync(Uri contentUri, string webAccountId);
            Windows.Foundation.IAsyncOperation<string> GetActivityForDriveAndItemIdAsync(string driveId, string itemId, string webAccountId);
            void RequestDismissRecommendation(string recommendationResultSourceId, string webAccountId);
            /// <summary>
            /// Same as RequestDismissRecommendation, with an added dismissalExpiration time.
            /// </summary>
            void RequestDismissRecommendationUntil(string recommendationResultSourceId, string webAccountId, DateTimeOffset dismissalExpiration);
            Windows.Foundation.IAsyncOperation<string> GetRecommendationsJsonAsync(string compositeId, string webAccountId);
            /// <summary>
            /// desiredMaxCacheAge is a TimeSpan, and the outcome comes back as a
            /// MicrosoftGraphRecentItemsManagerRequestResult, the same type AuthenticateAsync
            /// returns.
            /// </summary>
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestRefreshRecommendationsIfOlderThanAsync(global::System.TimeSpan desiredMaxCacheAge);
        }
    }
}
