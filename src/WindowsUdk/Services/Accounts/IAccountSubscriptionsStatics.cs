/*
 * Declares the static side of account subscriptions, with one query, at accounts contract version
 * 1 (65536).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Services.Accounts
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("8289FE08-DEB9-5D47-A5AA-F1ECD4E7A0BD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Services.Accounts.AccountsServiceContract), 65536u)]
    public interface IAccountSubscriptionsStatics
    {
        /// <summary>
        /// Synchronous, takes no arguments and returns only a bool.
        /// </summary>
        bool IsEnabledByPolicy();
    }
}
