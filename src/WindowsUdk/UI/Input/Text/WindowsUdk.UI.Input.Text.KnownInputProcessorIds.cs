/*
 * Publishes identifiers for several input processors as static strings read from the runtime. Each
 * getter asks one property for the factory reference, then calls the matching ABI getter. That
 * property returns the volatile cached field while it is valid in the current context; otherwise
 * it fetches a new one and stores it. The strings are not cached, so every read goes back to the
 * runtime.
 */
using ABI.WindowsUdk.UI.Input.Text;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.UI.Input.Text
{
    /// <summary>Provides variables that contain well-known processor names.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextContract), 65536U)]
    public static class KnownInputProcessorIds
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics;
        /// <summary>
        /// Fetches the factory on every call, independent of the cache the properties use, and
        /// casts it to the requested interface.
        /// </summary>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.KnownInputProcessorIds").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics;
                // The field starts null, and a reference from another COM context cannot be reused
                // here. With no lock, racing first reads may both fetch, and whichever stores last
                // stays cached.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.KnownInputProcessorIds", global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStaticsMethods.IID);
                }
            }
        }
        /// <summary>
        /// Returns the runtime's identifier string for this processor; the value is not checked for
        /// null or empty here.
        /// </summary>
        public static unsafe global::System.String Japanese
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStaticsMethods.get_Japanese(_objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics);
            }
        }
        /// <summary>
        /// Same path as Japanese: a fresh ABI call through the shared cached factory reference on
        /// each read.
        /// </summary>
        public static unsafe global::System.String Korean
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStaticsMethods.get_Korean(_objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics);
            }
        }
        /// <summary>
        /// This and the following Chinese input properties differ only in which ABI getter they
        /// call.
        /// </summary>
        public static unsafe global::System.String SimplifiedChinesePinyin
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStaticsMethods.get_SimplifiedChinesePinyin(_objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics);
            }
        }
        public static unsafe global::System.String SimplifiedChineseWubi
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStaticsMethods.get_SimplifiedChineseWubi(_objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics);
            }
        }
        public static unsafe global::System.String TraditionalChineseBopomofo
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStaticsMethods.get_TraditionalChineseBopomofo(_objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics);
            }
        }
        public static unsafe global::System.String TraditionalChineseChangjie
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStaticsMethods.get_TraditionalChineseChangjie(_objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics);
            }
        }
        public static unsafe global::System.String TraditionalChineseQuick
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Input.Text.IKnownInputProcessorIdsStaticsMethods.get_TraditionalChineseQuick(_objRef_global__WindowsUdk_UI_Input_Text_IKnownInputProcessorIdsStatics);
            }
        }
    }
}
