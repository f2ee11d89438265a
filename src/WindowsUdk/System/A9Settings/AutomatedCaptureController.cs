/*
 * Lets callers ask whether automated capture is supported and start it, each by passing a cached
 * Windows Runtime factory reference to a static ABI method. StartCapture takes no arguments and
 * returns nothing, and nothing here calls IsSupported first, so any check before starting is up to
 * the caller.
 */
namespace WindowsUdk.System.A9Settings
{
    /// <summary>
    /// The only state is the one cached factory reference below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerContract), 0x10000)]
    public static class AutomatedCaptureController
    {
        /// <summary>Gets the activation factory for the WindowsUdk.System.A9Settings.AutomatedCaptureController Windows Runtime type.</summary>
        /// <typeparam name="I">The interface type that the native activation factory supports.</typeparam>
        /// <returns>The activation factory.</returns>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.AutomatedCaptureController").AsInterface<I>();
        /// <summary>
        /// Volatile so a reference stored by one thread is read by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IAutomatedCaptureControllerStatics;
        /// <summary>
        /// Reused while it is set and valid in the current context, and refetched by the statics
        /// IID otherwise, so whichever of IsSupported or StartCapture runs first pays for the
        /// activation.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IAutomatedCaptureControllerStatics => ___objRef_global__WindowsUdk_System_A9Settings_IAutomatedCaptureControllerStatics is { } _objRef && _objRef.IsInCurrentContext
                ? _objRef
                : ___objRef_global__WindowsUdk_System_A9Settings_IAutomatedCaptureControllerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.A9Settings.AutomatedCaptureController", global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStaticsMethods.IID);
        /// <inheritdoc cref="global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStaticsMethods.IsSupported"/>
        public static bool IsSupported() => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStaticsMethods.IsSupported(_objRef_global__WindowsUdk_System_A9Settings_IAutomatedCaptureControllerStatics);
        /// <inheritdoc cref="global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStaticsMethods.StartCapture"/>
        public static void StartCapture() => global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerStaticsMethods.StartCapture(_objRef_global__WindowsUdk_System_A9Settings_IAutomatedCaptureControllerStatics);
    }
}
