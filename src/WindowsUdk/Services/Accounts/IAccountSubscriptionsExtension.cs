/*
 * Declares the Windows Runtime interface for account subscriptions. GetSubscriptions returns them
 * as a single string, and the Changed event, whose sender is the AccountSubscriptionsExtension
 * class, signals callers to read them again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Services.Accounts
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("342D1DE3-C847-51E0-AF27-5CF5C5E64FF8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Services.Accounts.AccountsServiceContract), 65536u)]
    public interface IAccountSubscriptionsExtension
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, object> Changed;
        string GetSubscriptions();
    }
}
