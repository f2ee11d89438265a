using ABI.WindowsUdk.System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.System
{
    /// <summary>Provides methods for app activation.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.ActivationContract), 65536U)]
    public static class Activation
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_IActivationStatics;
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.Activation").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_IActivationStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_IActivationStatics;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_System_IActivationStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Activation", global::ABI.WindowsUdk.System.IActivationStaticsMethods.IID);
                }
            }
        }
        /// <summary>Activates an instance of the specified class using the specified package and the specified user.</summary>
        /// <returns>An initialized interface pointer to the newly created object instance.</returns>
        /// <param name="runtimeClassName">The class ID (CLSID) of the Windows Runtime class for which to create an instance.</param>
        /// <param name="user">The user for whom the instance is activated.</param>
        public static unsafe object ActivateInstanceForUserFromPackage(string runtimeClassName, global::Windows.System.User user)
        {
            return global::ABI.WindowsUdk.System.IActivationStaticsMethods.ActivateInstanceForUserFromPackage(_objRef_global__WindowsUdk_System_IActivationStatics, runtimeClassName, user);
        }
    }
}
