/*
 * Exposes one static string, Scenario, which is read through the runtime class's activation
 * factory. That factory is cached and reused while the caller stays in the same COM context.
 */
namespace WindowsUdk.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivationContract), 65536)]
    public static class KnownEmbeddedAppArguments
    {
        /// <summary>
        /// Holds the last activation factory fetched; it is volatile so that a store by one thread
        /// is seen by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_Activation_IKnownEmbeddedAppArgumentsStatics;

        /// <summary>
        /// Fetches the factory on every call, bypassing the cache, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Activation.KnownEmbeddedAppArguments").AsInterface<I>();
        /// <summary>
        /// Returns the cached factory when it exists and belongs to the current context; otherwise
        /// it fetches a new one for the statics IID and stores it. Two threads that miss at the
        /// same time may each fetch, and the later store remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_Activation_IKnownEmbeddedAppArgumentsStatics => ___objRef_global__WindowsUdk_ApplicationModel_Activation_IKnownEmbeddedAppArgumentsStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_Activation_IKnownEmbeddedAppArgumentsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Activation.KnownEmbeddedAppArguments", global::ABI.WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStaticsMethods.IID));
        public static global::System.String Scenario
        {
            // Each read makes a native call, and the string is not cached here.
            get => global::ABI.WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStaticsMethods.get_Scenario(_objRef_global__WindowsUdk_ApplicationModel_Activation_IKnownEmbeddedAppArgumentsStatics);
        }
    }
}
