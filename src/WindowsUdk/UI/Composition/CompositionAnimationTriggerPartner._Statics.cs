/*
 * Provides the static factory entry for the trigger partner class. A volatile static field caches
 * the statics interface reference, which is fetched again when it is null or tied to another
 * apartment context. Create passes its arguments through that reference to the ABI layer.
 */
namespace WindowsUdk.UI.Composition
{
    public sealed partial class CompositionAnimationTriggerPartner : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartnerStatics;
        /// <summary>
        /// Looks up the factory by class name on every call without caching it, then casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartnerStatics
        {
            get
            {
                var workingObjRef = ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartnerStatics;
                if (workingObjRef is null || !workingObjRef.IsInCurrentContext)
                {
                    // There is no lock here. Concurrent callers that find a stale value may each
                    // fetch and store a reference, and the last store wins.
                    return ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartnerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner", ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerStaticsMethods.IID);
                }
                return workingObjRef;
            }
        }

        public static global::WindowsUdk.UI.Composition.CompositionAnimationTriggerPartner Create(global::Windows.UI.Composition.Compositor compositor, global::Windows.UI.Composition.ExpressionAnimation trigger, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner> triggerValues)
        {
            // The compositor, the trigger expression animation and the sequence of trigger values
            // all go to the native Create call unchanged. The sequence is not enumerated or
            // checked in this method.
            return ABI.WindowsUdk.UI.Composition.ICompositionAnimationTriggerPartnerStaticsMethods.Create(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationTriggerPartnerStatics, compositor, trigger, triggerValues);
        }
    }
}
