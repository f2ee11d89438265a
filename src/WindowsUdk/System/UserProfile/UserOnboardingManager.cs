/*
 * Forwards SaveBusinessResult and BusinessResultsJson to the native activation factory of the
 * onboarding manager, read through a cached reference. The cache is reused only while it belongs
 * to the current context; otherwise a fresh factory is fetched and stored for later calls.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

namespace WindowsUdk.System.UserProfile
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserOnboardingContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class UserOnboardingManager
    {
        /// <summary>
        /// Volatile so a reference written by one thread is seen by other threads on their next
        /// read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingManagerStatics;

        /// <summary>
        /// Fetches the factory on every call and neither reads nor fills the cached field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserOnboardingManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingManagerStatics
        {
            get
            {
                var cached = ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingManagerStatics;
                // A cached reference from another context is fetched again rather than reused.
                if (cached != null && cached.IsInCurrentContext) return cached;
                return ___objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserOnboardingManager", global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Both strings are passed unchanged to the native method.
        /// </summary>
        public static void SaveBusinessResult(string scenarioId, string businessResultJson)
        {
            global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingManagerStaticsMethods.SaveBusinessResult(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingManagerStatics, scenarioId, businessResultJson);
        }

        public static string BusinessResultsJson => global::ABI.WindowsUdk.System.UserProfile.IUserOnboardingManagerStaticsMethods.get_BusinessResultsJson(_objRef_global__WindowsUdk_System_UserProfile_IUserOnboardingManagerStatics);
    }
}
