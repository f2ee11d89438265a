/*
 * Routes static calls on the WinRT runtime class
 * WindowsUdk.Security.Authentication.Web.AadLoginContext to native code, passing each call's
 * arguments unchanged together with a shared, lazily fetched reference to the class's statics
 * interface.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Security.Authentication.Web
{
    /// <summary>
    /// 131072 is 2 × 65536, and the major version sits in the upper 16 bits, so this is version 2
    /// of the contract.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authentication.Web.WebAuthContract), 131072)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class AadLoginContext
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.AadLoginContext").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authentication_Web_IAadLoginContextStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Security_Authentication_Web_IAadLoginContextStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Reached when no reference is cached yet or the cached one belongs to another COM
                // context; the new reference overwrites the field, so threads alternating between
                // contexts call ActivationFactory.Get again each time they switch.
                return ___objRef_global__WindowsUdk_Security_Authentication_Web_IAadLoginContextStatics = ActivationFactory.Get("WindowsUdk.Security.Authentication.Web.AadLoginContext", ABI.WindowsUdk.Security.Authentication.Web.IAadLoginContextStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authentication_Web_IAadLoginContextStatics;
        public static global::Windows.Foundation.IAsyncAction SetUserScenarioDataAsync(string username, string refreshToken, string scenarioData) => ABI.WindowsUdk.Security.Authentication.Web.IAadLoginContextStaticsMethods.SetUserScenarioDataAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_IAadLoginContextStatics, username, refreshToken, scenarioData);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetQueryParamsAsync() => ABI.WindowsUdk.Security.Authentication.Web.IAadLoginContextStaticsMethods.GetQueryParamsAsync(_objRef_global__WindowsUdk_Security_Authentication_Web_IAadLoginContextStatics);
    }
}
