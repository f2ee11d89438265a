/*
 * Routes reads of two static string properties of the WinRT runtime class
 * WindowsUdk.Security.Authentication.Web.IdentityProtocolAttributes to native code, using one
 * lazily fetched, context-checked reference to the class's statics interface.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Security.Authentication.Web
{
    /// <summary>
    /// 65536 is 1 × 65536, which with the major version in the upper 16 bits marks version 1 of the
    /// contract.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.WebAuthContract), 65536)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class IdentityProtocolAttributes
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.IdentityProtocolAttributes").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_IIdentityProtocolAttributesStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Security_Authentication_Web_IIdentityProtocolAttributesStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Security_Authentication_Web_IIdentityProtocolAttributesStatics = ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.IdentityProtocolAttributes", ABI.WindowsUdk.Security.Authentication.Web.IIdentityProtocolAttributesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Marked volatile so a reference stored by one thread is seen by other threads reading the
        /// field without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authentication_Web_IIdentityProtocolAttributesStatics;
        /// <summary>
        /// Neither property stores its string; each read fetches the statics reference and makes an
        /// ABI call, so repeated reads cost a call each.
        /// </summary>
        public static string AADRuntimeVersion => ABI.WindowsUdk.Security.Authentication.Web.IIdentityProtocolAttributesStaticsMethods.get_AADRuntimeVersion(_objRef_global__WindowsUdk_Security_Authentication_Web_IIdentityProtocolAttributesStatics);
        public static string MSARuntimeVersion => ABI.WindowsUdk.Security.Authentication.Web.IIdentityProtocolAttributesStaticsMethods.get_MSARuntimeVersion(_objRef_global__WindowsUdk_Security_Authentication_Web_IIdentityProtocolAttributesStatics);
    }
}
