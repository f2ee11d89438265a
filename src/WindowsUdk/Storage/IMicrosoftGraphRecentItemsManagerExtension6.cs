/*
 * Adds three members to the recent-items manager extension. One lists the web accounts that need
 * account sync consent, one asks for that consent asynchronously, and one is an event raised when
 * that list changes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.Provider;
using Windows.Security.Credentials;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace Provider
    {
        [Guid("852DB36A-8F9A-592A-A23B-42770C0ACC3A")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension6))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 524288)]
        public interface IMicrosoftGraphRecentItemsManagerExtension6
        {
            global::System.Collections.Generic.IReadOnlyList<Windows.Security.Credentials.WebAccount> GetWebAccountsNeedingAccountSyncConsent();
            /// <summary>
            /// parentWindowId names the window the request is tied to. The result arrives through
            /// the returned operation.
            /// </summary>
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestAccountSyncConsentAsync(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.WindowId parentWindowId);
            /// <summary>
            /// Handlers receive the MicrosoftGraphRecentItemsManagerExtension class as sender and
            /// arguments typed only as object.
            /// </summary>
            event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object> WebAccountsNeedingAccountSyncConsentChanged;
        }
    }
}
