/*
 * Routes one static call on the WinRT runtime class
 * WindowsUdk.Security.Authorization.SecurityDescriptorManager to native code, passing its
 * arguments unchanged with a lazily fetched, context-checked reference to the class's statics
 * interface.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Security.Authorization
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Authorization.SecurityDescriptorManagerContract), 65536)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class SecurityDescriptorManager
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Authorization.SecurityDescriptorManager").AsInterface<I>();
        }

        /// <summary>
        /// The members here read this property at each call and never keep its value, so a COM
        /// context change is picked up on the next call.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Authorization_ISecurityDescriptorManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Security_Authorization_ISecurityDescriptorManagerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Security_Authorization_ISecurityDescriptorManagerStatics = ActivationFactory.Get("WindowsUdk.Security.Authorization.SecurityDescriptorManager", ABI.WindowsUdk.Security.Authorization.ISecurityDescriptorManagerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Authorization_ISecurityDescriptorManagerStatics;
        /// <summary>
        /// Returns nothing, and nothing here checks or catches a failure from the ABI method, so
        /// any exception it raises reaches the caller.
        /// </summary>
        public static void AddCapabilities(global::WindowsUdk.Security.Authorization.SecurableObjectKind kind, string path, global::WindowsUdk.Security.Authorization.KnownCapabilities capabilities) => ABI.WindowsUdk.Security.Authorization.ISecurityDescriptorManagerStaticsMethods.AddCapabilities(_objRef_global__WindowsUdk_Security_Authorization_ISecurityDescriptorManagerStatics, kind, path, capabilities);
    }
}
