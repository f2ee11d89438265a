/*
 * Static gateway to extension classes named by extension name and class name, optionally qualified
 * by AppExtensionOptions flags. Each method either checks that the class is available, creates an
 * instance of it, or returns its factory. Every call goes through one cached activation factory,
 * which is fetched again whenever the cached one belongs to another COM context. Calling
 * IsExtensionAvailable first lets a caller test for a class before asking GetInstance or
 * GetFactory for it.
 */
namespace WindowsUdk.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowsUdk.ApplicationModel.AppExtensions.ExtensionFactoryContract), 65536)]
    public static class ExtensionFactory
    {
        /// <summary>
        /// Holds the last activation factory fetched; it is volatile so that a store on one thread
        /// is visible to reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics;

        /// <summary>
        /// Fetches the factory anew on each call, skipping the cache, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.AppExtensions.ExtensionFactory").AsInterface<I>();
        /// <summary>
        /// Reuses the cached factory only when it belongs to the current context; otherwise it
        /// fetches one for the statics IID and stores it. Threads that miss at the same time may
        /// each fetch, and the last store stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics => ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.AppExtensions.ExtensionFactory", global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStaticsMethods.IID));
        public static global::System.Boolean IsExtensionAvailable(global::System.String extensionName, global::System.String className)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStaticsMethods.IsExtensionAvailable(_objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics, extensionName, className);
        }
        /// <summary>
        /// Options are flags, so they combine: DoNotUseCache | AllowThirdPartyPackages passes 8 |
        /// 32 = 40.
        /// </summary>
        public static global::System.Boolean IsExtensionAvailable(global::System.String extensionName, global::System.String className, WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStaticsMethods.IsExtensionAvailable(_objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics, extensionName, className, options);
        }
        /// <summary>
        /// Returns object because the class is not known at compile time, so the caller casts or
        /// queries it to the interface it expects.
        /// </summary>
        public static global::System.Object GetInstance(global::System.String extensionName, global::System.String className)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStaticsMethods.GetInstance(_objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics, extensionName, className);
        }
        public static global::System.Object GetInstance(global::System.String extensionName, global::System.String className, WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStaticsMethods.GetInstance(_objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics, extensionName, className, options);
        }
        /// <summary>
        /// Uses the same lookup as GetInstance but yields the class factory object instead of a new
        /// instance.
        /// </summary>
        public static global::System.Object GetFactory(global::System.String extensionName, global::System.String className)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStaticsMethods.GetFactory(_objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics, extensionName, className);
        }
        public static global::System.Object GetFactory(global::System.String extensionName, global::System.String className, WindowsUdk.ApplicationModel.AppExtensions.AppExtensionOptions options)
        {
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IExtensionFactoryStaticsMethods.GetFactory(_objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IExtensionFactoryStatics, extensionName, className, options);
        }
    }
}
