/*
 * Routes two static checks on the WinRT runtime class
 * WindowsUdk.Security.Authentication.Web.WebHostPolicy to native code. Both take a URI string,
 * pass it unchanged with a shared, lazily fetched statics reference, and return the ABI method's
 * boolean result.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Security.Authentication.Web
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.WebAuthContract), 131072)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class WebHostPolicy
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.WebHostPolicy").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_IWebHostPolicyStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Security_Authentication_Web_IWebHostPolicyStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // If two threads miss the cache at once, both call ActivationFactory.Get and the
                // later store wins; neither waits for the other.
                return ___objRef_global__WindowsUdk_Security_Authentication_Web_IWebHostPolicyStatics = ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.WebHostPolicy", ABI.WindowsUdk.Security.Authentication.Web.IWebHostPolicyStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authentication_Web_IWebHostPolicyStatics;
        /// <summary>
        /// The string is passed as-is; nothing here parses or validates it before the ABI call.
        /// </summary>
        public static bool IsNavigationAllowed(string uri) => ABI.WindowsUdk.Security.Authentication.Web.IWebHostPolicyStaticsMethods.IsNavigationAllowed(_objRef_global__WindowsUdk_Security_Authentication_Web_IWebHostPolicyStatics, uri);
        public static bool IsWebcamAccessAllowed(string uri) => ABI.WindowsUdk.Security.Authentication.Web.IWebHostPolicyStaticsMethods.IsWebcamAccessAllowed(_objRef_global__WindowsUdk_Security_Authentication_Web_IWebHostPolicyStatics, uri);
    }
}
