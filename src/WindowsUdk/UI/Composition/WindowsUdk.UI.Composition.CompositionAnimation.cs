using ABI.WindowsUdk.UI.Composition;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.UI.Composition
{
    /// <summary>Contains methods for composition animations.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Composition.AnimationsContract), 65536U)]
    public static class CompositionAnimation
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationStatics;
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Composition.CompositionAnimation").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationStatics;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Composition.CompositionAnimation", global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationStaticsMethods.IID);
                }
            }
        }
        /// <summary>Provides a method to add an identifier tag to a composition animation.</summary>
        /// <returns>Returns **true** if the tag was added. Otherwise **false**.</returns>
        /// <param name="animation">The <a href="/uwp/api/windows.ui.composition.icompositionanimationbase">Windows.UI.Composition.ICompositionAnimationBase</a> to which to add the ID tag.

        /// <see cref="Windows.UI.Composition.ICompositionAnimationBase" />.</param>
        /// <param name="identifier">The identifier to add to the animation tags.</param>
        public static unsafe bool TryAddTag(global::Windows.UI.Composition.ICompositionAnimationBase animation, global::System.Guid identifier)
        {
            return global::ABI.WindowsUdk.UI.Composition.ICompositionAnimationStaticsMethods.TryAddTag(_objRef_global__WindowsUdk_UI_Composition_ICompositionAnimationStatics, animation, identifier);
        }
    }
}
