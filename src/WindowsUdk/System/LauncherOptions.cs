/*
 * Builds platform Windows.System.LauncherOptions objects through this runtime class's factory.
 * Create gets the factory reference from a property, then passes that reference and the value set
 * to the ABI helper. The property reuses the volatile cached field while it belongs to the current
 * context; otherwise it fetches and stores a new one.
 */
using ABI.WindowsUdk.System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.System
{
    /// <summary>Provides static options for a launcher.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemContract), 65536U)]
    public static class LauncherOptions
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_ILauncherOptionsStatics;
        /// <summary>
        /// Skips the cache and fetches the factory on each call before casting it to the requested
        /// interface.
        /// </summary>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.LauncherOptions").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ILauncherOptionsStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_ILauncherOptionsStatics;
                // A cached reference from another context is never used here; it is refetched
                // instead. Racing first calls may each fetch, and the last write wins.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_System_ILauncherOptionsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.LauncherOptions", global::ABI.WindowsUdk.System.ILauncherOptionsStaticsMethods.IID);
                }
            }
        }
        /// <summary>Creates **LauncherOptions** that may contain a value set.</summary>
        /// <returns>A **LauncherOptions** object.</returns>
        /// <param name="activationValueSet">An available activation value set.</param>
        public static unsafe global::Windows.System.LauncherOptions Create(global::Windows.Foundation.Collections.ValueSet activationValueSet)
        {
            return global::ABI.WindowsUdk.System.ILauncherOptionsStaticsMethods.Create(_objRef_global__WindowsUdk_System_ILauncherOptionsStatics, activationValueSet);
        }
    }
}
