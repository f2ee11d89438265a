/*
 * Routes a single static check on the WinRT runtime class
 * WindowsUdk.Security.Authorization.Capabilities.CapabilityChecker to native code. It uses a
 * lazily fetched reference to the class's statics interface that is fetched again whenever the
 * caller's COM context differs.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Security.Authorization.Capabilities
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authorization.Capabilities.CapabilitiesCheckerContract), 65536)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class CapabilityChecker
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authorization.Capabilities.CapabilityChecker").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authorization_Capabilities_ICapabilityCheckerStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Security_Authorization_Capabilities_ICapabilityCheckerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // ActivationFactory.Get is given the statics interface IID here, unlike in As<I>,
                // so the cached reference is for that interface rather than the default factory
                // interface.
                return ___objRef_global__WindowsUdk_Security_Authorization_Capabilities_ICapabilityCheckerStatics = ActivationFactory.Get("WindowsUdk.Security.Authorization.Capabilities.CapabilityChecker", ABI.WindowsUdk.Security.Authorization.Capabilities.ICapabilityCheckerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authorization_Capabilities_ICapabilityCheckerStatics;
        /// <summary>
        /// Both strings go to the ABI method unchanged, and its boolean result is returned
        /// directly.
        /// </summary>
        public static bool CheckPackageAccess(string packageFullName, string capabilityName) => ABI.WindowsUdk.Security.Authorization.Capabilities.ICapabilityCheckerStaticsMethods.CheckPackageAccess(_objRef_global__WindowsUdk_Security_Authorization_Capabilities_ICapabilityCheckerStatics, packageFullName, capabilityName);
    }
}
