/*
 * Forwards six static operations to the native activation factory of the user setup eligibility
 * helper, with no managed logic of their own. Each of them reads the factory through one property
 * that keeps a volatile cached reference, reusing it while it is valid in the current context and
 * fetching and storing a new one otherwise. Results, such as the property set from GetData and the
 * timestamp from WriteAndReturnFirstEvaluationTimestamp, come straight from the native side.
 */
namespace WindowsUdk.System.UserProfile
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserSetupContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class UserSetupEligibilityDataHelper
    {
        /// <summary>
        /// Backing field for the property below; null until the first call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics;

        /// <summary>Gets an activation factory for the runtime class.</summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserSetupEligibilityDataHelper").AsInterface<I>();

        /// <summary>Returns an activation factory as an IObjectReference without marshalling to a projected type</summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics
        {
            get
            {
                // Read once into a local so the null check and the context check see the same
                // reference even if another thread replaces the field.
                var cached = ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics;
                if (cached != null && cached.IsInCurrentContext) return cached;
                // If two threads reach this at once, both fetch a factory and the later assignment
                // stays in the field.
                return ___objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserSetupEligibilityDataHelper", global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStaticsMethods.IID);
            }
        }
        public static bool IsUserSetupBlockedDueToCachedValue()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStaticsMethods.IsUserSetupBlockedDueToCachedValue(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics);
        }

        /// <summary>
        /// The options value is handed to the native call as is, and the property set returned is
        /// whatever the native side produces.
        /// </summary>
        public static global::Windows.Foundation.Collections.IPropertySet GetData(global::WindowsUdk.System.UserProfile.UserSetupEligibilityDataOptions options)
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStaticsMethods.GetData(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics, options);
        }

        public static void ClearFirstEvaluationTimestamp()
        {
            global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStaticsMethods.ClearFirstEvaluationTimestamp(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics);
        }

        public static void ClearPostponedStatus()
        {
            global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStaticsMethods.ClearPostponedStatus(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics);
        }

        /// <summary>
        /// The flag is passed straight through to the native method.
        /// </summary>
        public static void SetBlockedCacheValue(bool isBlocked)
        {
            global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStaticsMethods.SetBlockedCacheValue(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics, isBlocked);
        }

        public static global::System.DateTimeOffset WriteAndReturnFirstEvaluationTimestamp()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStaticsMethods.WriteAndReturnFirstEvaluationTimestamp(_objRef_global__WindowsUdk_System_UserProfile_IUserSetupEligibilityDataHelperStatics);
        }
    }
}
