using ABI.WindowsUdk.UI.Accessibility;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.UI.Accessibility
{
    /// <summary>Contains methods that relate to the Ease of Access flyout.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Accessibility.EaseOfAccessContract), 65536U)]
    public static class EaseOfAccess
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Accessibility_IEaseOfAccessStatics;
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Accessibility.EaseOfAccess").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Accessibility_IEaseOfAccessStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Accessibility_IEaseOfAccessStatics;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_UI_Accessibility_IEaseOfAccessStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Accessibility.EaseOfAccess", global::ABI.WindowsUdk.UI.Accessibility.IEaseOfAccessStaticsMethods.IID);
                }
            }
        }
        /// <summary>Attempts to show the Ease of Access dialog.</summary>
        /// <returns>Returns **true** if the dialog was shown. Otherwise **false**.</returns>
        /// <param name="anchorRect">The area within the window that the dialog should show attached to.</param>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowEaseOfAccessAsync(global::Windows.Foundation.Rect anchorRect)
        {
            return global::ABI.WindowsUdk.UI.Accessibility.IEaseOfAccessStaticsMethods.TryShowEaseOfAccessAsync(_objRef_global__WindowsUdk_UI_Accessibility_IEaseOfAccessStatics, anchorRect);
        }
    }
}
