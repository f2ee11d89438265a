/*
 * Resolves WinRT activation factories for two static runtime classes on demand and forwards each
 * static call to an ABI helper. Each statics interface has a volatile cached IObjectReference. A
 * private property returns that reference while it is non-null and valid in the calling context;
 * otherwise it fetches the factory by class name and that interface's IID and stores the result.
 * Public methods pass that reference and their own arguments to the matching ABI helper.
 */
namespace WindowsUdk.System.UserProfile
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.UserInformationContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class UserInformation
    {
        /// <summary>
        /// Cache for the factory queried as IUserInformationStatics. It is volatile so that a store
        /// made on one thread is seen by reads on others, and it stays null until the property
        /// below first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics;
        /// <summary>
        /// Separate cache for IUserInformationStatics2. The same runtime class name is asked for
        /// under a different IID, so the two references are not interchangeable.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics2;

        /// <summary>Gets an activation factory for the runtime class.</summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserInformation").AsInterface<I>();

        /// <summary>Returns an activation factory as an IObjectReference without marshalling to a projected type</summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics
        {
            get
            {
                // The volatile field is read once so that the null test, the context test and the
                // return all use the same reference, even if another thread replaces the field
                // meanwhile.
                var cached = ___objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics;
                // IsInCurrentContext is false when the reference was obtained in another COM
                // context. In that case it is not reused, and a fresh factory is fetched for the
                // current one.
                if (cached != null && cached.IsInCurrentContext) return cached;
                // The assignment expression both stores the new reference and returns it, so the
                // next caller in this context takes the cached path.
                return ___objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserInformation", global::ABI.WindowsUdk.System.UserProfile.IUserInformationStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetAccountPictureAsync(string userSecurityId, global::Windows.System.UserPictureSize pictureSize)
        {
            // Every call goes through the property, so the first call pays for the factory lookup
            // and later calls in the same context reuse the cached reference.
            return global::ABI.WindowsUdk.System.UserProfile.IUserInformationStaticsMethods.GetAccountPictureAsync(_objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics, userSecurityId, pictureSize);
        }

        /// <summary>Returns an activation factory as an IObjectReference without marshalling to a projected type</summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics2
        {
            get
            {
                var cached = ___objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics2;
                if (cached != null && cached.IsInCurrentContext) return cached;
                return ___objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.UserInformation", global::ABI.WindowsUdk.System.UserProfile.IUserInformationStatics2Methods.IID);
            }
        }

        public static bool IsUserSessionPresentForSid(string userSecurityId)
        {
            // Follows the same lookup-then-forward path as GetAccountPictureAsync, but through the
            // Statics2 cache.
            return global::ABI.WindowsUdk.System.UserProfile.IUserInformationStatics2Methods.IsUserSessionPresentForSid(_objRef_global__WindowsUdk_System_UserProfile_IUserInformationStatics2, userSecurityId);
        }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class PersonalizedOffersSettings
    {
        /// <summary>
        /// There is only one statics interface here, so one cache field is enough. Its getter
        /// repeats the null and context check used in UserInformation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IPersonalizedOffersSettingsStatics;

        /// <summary>Gets an activation factory for the runtime class.</summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.PersonalizedOffersSettings").AsInterface<I>();

        /// <summary>Returns an activation factory as an IObjectReference without marshalling to a projected type</summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IPersonalizedOffersSettingsStatics
        {
            get
            {
                var cached = ___objRef_global__WindowsUdk_System_UserProfile_IPersonalizedOffersSettingsStatics;
                if (cached != null && cached.IsInCurrentContext) return cached;
                return ___objRef_global__WindowsUdk_System_UserProfile_IPersonalizedOffersSettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.PersonalizedOffersSettings", global::ABI.WindowsUdk.System.UserProfile.IPersonalizedOffersSettingsStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingLevel GetTargetingLevel()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IPersonalizedOffersSettingsStaticsMethods.GetTargetingLevel(_objRef_global__WindowsUdk_System_UserProfile_IPersonalizedOffersSettingsStatics);
        }
    }
}
