/*
 * Publishes well-known activation key names as static string properties fetched from the runtime.
 * Every getter takes the factory reference from one property and passes it to the matching ABI
 * getter. That property reuses the volatile cached field while it is valid in the current context;
 * otherwise it fetches a new one and stores it. The strings themselves are not cached here, so
 * each property read crosses into the runtime again.
 */
using ABI.WindowsUdk.System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.System
{
    /// <summary>
    /// Seven read-only string properties share one factory reference. None has a setter, and each
    /// read returns whatever the runtime reports at that moment.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemContract), 65536U)]
    public static class KnownActivationProperties
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics;
        /// <summary>
        /// Unlike the properties, this fetches the factory on every call without touching the
        /// cache, then casts it to the requested interface.
        /// </summary>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.KnownActivationProperties").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics;
                // Both checks are needed: the field is null before first use, and a reference
                // created in another COM context must not be used from this one. Without a lock,
                // simultaneous first reads may each fetch a factory; the last store remains.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.KnownActivationProperties", global::ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods.IID);
                }
            }
        }
        /// <summary>Contains a string container for the well-known key **ActivationType**.</summary>
        public static unsafe string ActivationType
        {
            get
            {
                // Goes through the cached reference, so the first read of any of the seven
                // properties pays for the factory lookup, and later reads in the same context
                // reuse it.
                return global::ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods.get_ActivationType(_objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics);
            }
        }
        /// <summary>Contains a string container for the well-known key **CallerPosition**.</summary>
        public static unsafe string CallerPosition
        {
            get
            {
                return global::ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods.get_CallerPosition(_objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics);
            }
        }
        /// <summary>Contains a string container for the well-known key **CallerWindowId**.</summary>
        public static unsafe string CallerWindowId
        {
            get
            {
                return global::ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods.get_CallerWindowId(_objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics);
            }
        }
        /// <summary>Contains a string container for the well-known key **ComposerContextId**.</summary>
        public static unsafe string ComposerContextId
        {
            get
            {
                return global::ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods.get_ComposerContextId(_objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics);
            }
        }
        /// <summary>Contains a string container for the well-known key **ComposerRegionId**.</summary>
        public static unsafe string ComposerRegionId
        {
            get
            {
                return global::ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods.get_ComposerRegionId(_objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics);
            }
        }
        /// <summary>Contains a string container for the well-known key **KeyModifiers**.</summary>
        public static unsafe string KeyModifiers
        {
            get
            {
                return global::ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods.get_KeyModifiers(_objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics);
            }
        }
        /// <summary>Contains a string container for the well-known key **SkipResolve**.</summary>
        public static unsafe string SkipResolve
        {
            get
            {
                // Like the others, returns the key name string from the runtime and adds no null
                // or empty check of its own.
                return global::ABI.WindowsUdk.System.IKnownActivationPropertiesStaticsMethods.get_SkipResolve(_objRef_global__WindowsUdk_System_IKnownActivationPropertiesStatics);
            }
        }
    }
}
