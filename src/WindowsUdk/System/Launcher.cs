/*
 * Exposes static launch calls backed by the runtime class's activation factory. Each public method
 * reads a cached factory reference from a property, then hands that reference and its arguments to
 * the matching ABI helper. That property reuses the volatile field while the reference belongs to
 * the calling context; otherwise it fetches a new one and stores it. The first two calls go
 * through one interface and QueueLaunchOnUnlock goes through a second, each with its own cache, so
 * the factory is fetched separately for each.
 */
using ABI.WindowsUdk.System;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.System
{
    /// <summary>Provides static methods that are associated with launching.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemContract), 65536U)]
    public static class Launcher
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_ILauncherStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_ILauncherStatics2;
        /// <summary>
        /// Fetches the factory anew on every call, bypassing both caches, and casts it to the
        /// interface the caller names.
        /// </summary>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.Launcher").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ILauncherStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_ILauncherStatics;
                // A reference made in another COM context is not reused there. With no lock,
                // concurrent first callers may each fetch a factory, and the last store stays
                // cached.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_System_ILauncherStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Launcher", global::ABI.WindowsUdk.System.ILauncherStaticsMethods.IID);
                }
            }
        }
        public static unsafe bool IsLaunchEmailInOutlookSupported()
        {
            return global::ABI.WindowsUdk.System.ILauncherStaticsMethods.IsLaunchEmailInOutlookSupported(_objRef_global__WindowsUdk_System_ILauncherStatics);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> LaunchEmailInOutlookAsync(string entryId)
        {
            return global::ABI.WindowsUdk.System.ILauncherStaticsMethods.LaunchEmailInOutlookAsync(_objRef_global__WindowsUdk_System_ILauncherStatics, entryId);
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_ILauncherStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_ILauncherStatics2;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_System_ILauncherStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Launcher", global::ABI.WindowsUdk.System.ILauncherStatics2Methods.IID);
                }
            }
        }
        /// <summary>
        /// The status comes back as a value rather than being thrown: null for success, otherwise
        /// an Exception the caller must inspect.
        /// </summary>
        public static unsafe global::System.Exception QueueLaunchOnUnlock(global::System.Uri uri)
        {
            return global::ABI.WindowsUdk.System.ILauncherStatics2Methods.QueueLaunchOnUnlock(_objRef_global__WindowsUdk_System_ILauncherStatics2, uri);
        }
    }
}
