/*
 * Gives static access to the telemetry runtime class through its activation factory. The factory
 * reference is cached in a volatile static field and passed to the ABI layer by GetForScenario,
 * while As<I> fetches the factory again on each call. The cached reference is replaced whenever it
 * is null or belongs to a different apartment context than the caller.
 */
namespace WindowsUdk.UI.Composition
{
    public sealed partial class AnimationLastFrameTelemetry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetryStatics;
        /// <summary>
        /// Nothing is cached here: every call looks up the factory by class name and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Composition.AnimationLastFrameTelemetry").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetryStatics
        {
            get
            {
                var workingObjRef = ___objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetryStatics;
                if (workingObjRef is null || !workingObjRef.IsInCurrentContext)
                {
                    // No lock is taken. Two threads that both find a stale value each fetch a
                    // factory and store it, and the later write wins; either reference works for
                    // the calling thread.
                    return ___objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetryStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Composition.AnimationLastFrameTelemetry", ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryStaticsMethods.IID);
                }
                return workingObjRef;
            }
        }

        public static global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry GetForScenario(global::System.Guid scenario)
        {
            // The scenario Guid is passed through unchanged, and the returned wrapper comes from
            // the ABI layer.
            return ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryStaticsMethods.GetForScenario(_objRef_global__WindowsUdk_UI_Composition_IAnimationLastFrameTelemetryStatics, scenario);
        }
    }
}
