/*
 * Creates background triggers through the runtime class's activation factory, which is cached in a
 * volatile field and fetched again when the caller's COM context changes. The one method returns
 * the platform's IBackgroundTrigger interface, so the result can be used wherever a standard
 * background trigger is accepted.
 */
namespace WindowsUdk.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(WindowsUdk.ApplicationModel.Background.BackgroundContract), 65536)]
    public static class BackgroundTriggerFactory
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_Background_IBackgroundTriggerFactoryStatics;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Background.BackgroundTriggerFactory").AsInterface<I>();
        /// <summary>
        /// The cached factory is reused only inside its own context; otherwise a new one is fetched
        /// for the statics IID and stored.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_Background_IBackgroundTriggerFactoryStatics => ___objRef_global__WindowsUdk_ApplicationModel_Background_IBackgroundTriggerFactoryStatics is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__WindowsUdk_ApplicationModel_Background_IBackgroundTriggerFactoryStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Background.BackgroundTriggerFactory", global::ABI.WindowsUdk.ApplicationModel.Background.IBackgroundTriggerFactoryStaticsMethods.IID));
        public static global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateDeviceUnlockTrigger(WindowsUdk.ApplicationModel.Background.CustomSystemTriggerOptions options)
        {
            // Passes the options through unchanged.
            return global::ABI.WindowsUdk.ApplicationModel.Background.IBackgroundTriggerFactoryStaticsMethods.CreateDeviceUnlockTrigger(_objRef_global__WindowsUdk_ApplicationModel_Background_IBackgroundTriggerFactoryStatics, options);
        }
    }
}
