/*
 * Checks whether the device meets a given hardware requirement through a Windows Runtime
 * activation factory, which is fetched on first use and cached in a volatile field for later
 * calls.
 */
namespace WindowsUdk.System.Profile
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.HardwareRequirementsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class HardwareRequirements
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IHardwareRequirementsStatics;

        /// <summary>
        /// Looks up the factory on every call and casts it to the requested interface, with no
        /// caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.HardwareRequirements").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IHardwareRequirementsStatics
        {
            get
            {
                var cached = ___objRef_global__WindowsUdk_System_Profile_IHardwareRequirementsStatics;
                // A cached reference from another COM context is not reused; the factory is
                // fetched again and the cache overwritten.
                if (cached != null && cached.IsInCurrentContext) return cached;
                return ___objRef_global__WindowsUdk_System_Profile_IHardwareRequirementsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.HardwareRequirements", global::ABI.WindowsUdk.System.Profile.IHardwareRequirementsStaticsMethods.IID);
            }
        }
        public static bool MeetsRequirement(global::WindowsUdk.System.Profile.HardwareRequirement requirement)
        {
            return global::ABI.WindowsUdk.System.Profile.IHardwareRequirementsStaticsMethods.MeetsRequirement(_objRef_global__WindowsUdk_System_Profile_IHardwareRequirementsStatics, requirement);
        }
    }
}
