/*
 * Reads one flag from the native TargetedContentPolicy activation factory. A reference to its
 * statics interface is cached in a volatile field, reused while it is valid in the calling COM
 * context and fetched again otherwise. IsBusinessUser asks native code on every read and keeps no
 * copy of the answer.
 */
namespace WindowsUdk.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    public static class TargetedContentPolicy
    {
        /// <summary>
        /// Starts null and is written only by the private getter below, which stores each newly
        /// fetched reference here.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_TargetedContent_ITargetedContentPolicyStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Services.TargetedContent.TargetedContentPolicy").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_TargetedContent_ITargetedContentPolicyStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Services_TargetedContent_ITargetedContentPolicyStatics;
                // A reference made in another COM context is not reused, so a caller in a
                // different apartment gets a freshly fetched one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Services_TargetedContent_ITargetedContentPolicyStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.TargetedContent.TargetedContentPolicy", ABI.WindowsUdk.Services.TargetedContent.ITargetedContentPolicyStaticsMethods.IID);
            }
        }
        public static bool IsBusinessUser
        {
            get => ABI.WindowsUdk.Services.TargetedContent.ITargetedContentPolicyStaticsMethods.get_IsBusinessUser(_objRef_global__WindowsUdk_Services_TargetedContent_ITargetedContentPolicyStatics);
        }
    }
}
