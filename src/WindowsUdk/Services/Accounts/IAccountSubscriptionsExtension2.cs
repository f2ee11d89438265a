/*
 * Declares two overloads that refresh subscriptions asynchronously, at accounts contract version 2
 * (131072 is 2 shifted left 16 bits).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Services.Accounts
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("FDBB2195-158C-5CE6-BC7B-3745DF5B37EC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Services.Accounts.AccountsServiceContract), 131072u)]
    public interface IAccountSubscriptionsExtension2
    {
        /// <summary>
        /// WinRT metadata needs a distinct name for each overload. The one-argument form keeps
        /// RefreshSubscriptionsAsync, and the two-argument form is exposed as
        /// RefreshSubscriptionsAsync2.
        /// </summary>
        [Windows.Foundation.Metadata.OverloadAttribute("RefreshSubscriptionsAsync")]
        global::Windows.Foundation.IAsyncAction RefreshSubscriptionsAsync(string featureScenarioName);
        [Windows.Foundation.Metadata.OverloadAttribute("RefreshSubscriptionsAsync2")]
        global::Windows.Foundation.IAsyncAction RefreshSubscriptionsAsync(string featureScenarioName, string cv);
    }
}
