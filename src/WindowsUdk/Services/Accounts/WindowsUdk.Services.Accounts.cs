/*
 * Routes one static query on the WinRT runtime class
 * WindowsUdk.Services.Accounts.AccountSubscriptions to native code. It goes through a lazily
 * fetched reference to the class's statics interface, fetched again when the calling COM context
 * changes.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Services.Accounts
{
    /// <summary>
    /// 65536 marks version 1 of the contract, the major version being kept in the upper 16 bits.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Accounts.AccountsServiceContract), 65536)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class AccountSubscriptions
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Accounts.AccountSubscriptions").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsStatics = ActivationFactory.Get("WindowsUdk.Services.Accounts.AccountSubscriptions", ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsStatics;
        /// <summary>
        /// A method rather than a property, but equally uncached: each call fetches the statics
        /// reference and makes the ABI call again, so the result is the native answer at call time.
        /// </summary>
        public static bool IsEnabledByPolicy() => ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsStaticsMethods.IsEnabledByPolicy(_objRef_global__WindowsUdk_Services_Accounts_IAccountSubscriptionsStatics);
    }
}
