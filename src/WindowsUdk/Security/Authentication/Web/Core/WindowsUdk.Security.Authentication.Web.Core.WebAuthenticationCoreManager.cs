/*
 * Routes static calls on the WinRT runtime class
 * WindowsUdk.Security.Authentication.Web.Core.WebAuthenticationCoreManager to native code. All
 * three public methods share one cached reference to the statics interface, fetched on first use.
 * The two lookups return IAsyncOperation objects rather than accounts, while Equals returns its
 * answer directly.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Security.Authentication.Web.Core
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.Core.WebCoreContract), 131072)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class WebAuthenticationCoreManager
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.Core.WebAuthenticationCoreManager").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics
        {
            get
            {
                // The field is read once into a local so the null test, the context test and the
                // return all see the same reference even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics = ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.Core.WebAuthenticationCoreManager", ABI.WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics;
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindSignInAccountAsync() => ABI.WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindSignInAccountAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindSignInAccountForUserAsync(global::Windows.System.User user) => ABI.WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindSignInAccountForUserAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, user);
        /// <summary>
        /// This static overload takes two WebAccount parameters, so a call with WebAccount-typed
        /// arguments binds here and is answered by the ABI method, while a call with object-typed
        /// arguments still binds to object.Equals(object, object).
        /// </summary>
        public static bool Equals(global::Windows.Security.Credentials.WebAccount a, global::Windows.Security.Credentials.WebAccount b) => ABI.WindowsUdk.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.Equals(_objRef_global__WindowsUdk_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, a, b);
    }
}
