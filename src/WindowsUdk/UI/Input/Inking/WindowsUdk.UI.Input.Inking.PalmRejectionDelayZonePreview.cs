/*
 * Creates palm rejection delay zone previews for a composition visual through this runtime class's
 * factory. CreateForVisual obtains the factory reference from a property and forwards the visual,
 * its rectangle and the option to the ABI helper, returning the platform's preview object. The
 * property reuses the volatile cached field while it is valid in the current context; otherwise it
 * fetches a fresh one and caches it.
 */
using ABI.WindowsUdk.UI.Input.Inking;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.UI.Input.Inking
{
    /// <summary>Contains methods for the delay zone preview on Windows.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Inking.InkingContract), 65536U)]
    public static class PalmRejectionDelayZonePreview
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Inking_IPalmRejectionDelayZonePreviewStatics;
        /// <summary>
        /// Fetches the factory again on each call, ignoring the cache, and casts it to the
        /// requested interface.
        /// </summary>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Inking.PalmRejectionDelayZonePreview").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_IPalmRejectionDelayZonePreviewStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Input_Inking_IPalmRejectionDelayZonePreviewStatics;
                // A missing reference, or one from another context, triggers a new fetch. Without
                // a lock, concurrent first calls may each fetch, leaving the last one cached.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_UI_Input_Inking_IPalmRejectionDelayZonePreviewStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Inking.PalmRejectionDelayZonePreview", global::ABI.WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStaticsMethods.IID);
                }
            }
        }
        /// <summary>Represents a preview of a palm rejection delay zone.</summary>
        /// <returns>Returns a <see cref="Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview" />.</returns>
        public static unsafe global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview CreateForVisual
        (
            global::Windows.UI.Composition.Visual inputPanelVisual,
            global::Windows.Foundation.Rect inputPanelRect,
            global::WindowsUdk.UI.Input.Inking.PalmRejectionOption option
        )
        {
            // Arguments go through unchanged; no range check of the rectangle or option happens
            // here.
            return global::ABI.WindowsUdk.UI.Input.Inking.IPalmRejectionDelayZonePreviewStaticsMethods.CreateForVisual(_objRef_global__WindowsUdk_UI_Input_Inking_IPalmRejectionDelayZonePreviewStatics, inputPanelVisual, inputPanelRect, option);
        }
    }
}
