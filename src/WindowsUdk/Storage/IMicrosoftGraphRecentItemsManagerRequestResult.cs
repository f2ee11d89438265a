/*
 * Declares the Windows Runtime interface for the result of a recent items manager request.
 * Succeeded and ExtendedError report the outcome. Two read-only lists of WebAccount values hold
 * the accounts involved and the accounts for which silent token retrieval failed.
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
        [Guid("2940B5C2-AD6F-52A4-BFF4-CF601EDBD1C0")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResult))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 131072)]
        public interface IMicrosoftGraphRecentItemsManagerRequestResult
        {
            global::System.Exception ExtendedError { get; }
            global::System.Collections.Generic.IReadOnlyList<Windows.Security.Credentials.WebAccount> InvolvedAccounts { get; }
            global::System.Collections.Generic.IReadOnlyList<Windows.Security.Credentials.WebAccount> SilentTokenRetrievalFailedAccounts { get; }
            bool Succeeded { get; }
        }
    }
}
