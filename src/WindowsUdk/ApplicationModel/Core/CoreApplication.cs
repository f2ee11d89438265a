/*
 * Creates a new CoreApplicationView for a sub-experience id by calling the runtime class's statics
 * interface. Its activation factory is cached and fetched again when the COM context changes.
 */
namespace WindowsUdk.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowsUdk.ApplicationModel.Core.CoreContract), 65536)]
    public static class CoreApplication
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_Core_ICoreApplicationStatics;

        /// <summary>
        /// Fetches the factory on every call and casts it to I, bypassing the cache.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Core.CoreApplication").AsInterface<I>();
        /// <summary>
        /// Keeps the cached factory while it is in the current context; otherwise it fetches and
        /// stores a new one for the statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_Core_ICoreApplicationStatics => ___objRef_global__WindowsUdk_ApplicationModel_Core_ICoreApplicationStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_Core_ICoreApplicationStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Core.CoreApplication", global::ABI.WindowsUdk.ApplicationModel.Core.ICoreApplicationStaticsMethods.IID));
        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(global::System.String subExperienceId)
        {
            return global::ABI.WindowsUdk.ApplicationModel.Core.ICoreApplicationStaticsMethods.CreateNewView(_objRef_global__WindowsUdk_ApplicationModel_Core_ICoreApplicationStatics, subExperienceId);
        }
    }
}
