/*
 * Exposes the names of known properties for recent items as static string getters, each read
 * straight from a native activation factory. The names are split across three statics interfaces
 * of the same runtime class. Each interface has its own cached reference and private getter, so
 * reading a property fetches only the interface that serves it. A cached reference is reused while
 * it is valid in the current COM context and is otherwise fetched again, overwriting the cache.
 * Nothing beyond those references is cached on the managed side, so every property read is a
 * native call.
 */
namespace WindowsUdk.Storage.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 131072u)]
    public static class MicrosoftGraphRecentItemKnownPropertyNames
    {
        /// <summary>
        /// Caches the first statics interface. It backs fourteen of the properties below: the
        /// creation, modification and user names, along with DisplayPath, Extension, FileSize,
        /// LastAccessedTimestamp, LocationName and Title.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics;
        /// <summary>
        /// Caches the second interface, which backs eleven properties such as Action, FileType,
        /// IsVisible, TraceId, UniqueId and the two view-state names.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2;
        /// <summary>
        /// Caches the third interface, which backs only LocalPath and ResourceId.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics3;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemKnownPropertyNames").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics;
                // The null test covers first use. The context test keeps a reference obtained in
                // one COM apartment from being handed to a caller in another, who gets a freshly
                // fetched reference instead.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both stores and returns the new reference. If two threads race
                // here, each fetches one, and whichever store comes last stays cached; the
                // volatile field makes that store visible to later readers.
                return ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemKnownPropertyNames", ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Follows the same pattern as the first getter, but passes the second interface's
                // IID to the factory. This reference serves only the getters that call
                // IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.
                return ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemKnownPropertyNames", ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Each of the three private getters repeats this check-then-fetch sequence for its own
        /// field, so any change to the caching rule has to be made in all three alike.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics3
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the third interface with its own IID. If the factory call throws, the
                // assignment never runs, and the other two caches are left untouched.
                return ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics3 = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemKnownPropertyNames", ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Action is served by the second interface, so the first read of Action fetches only that
        /// interface's reference.
        /// </summary>
        public static global::System.String Action
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_Action(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        public static global::System.String CreationTimestamp
        {
            // Returns the string from native code on every read. Nothing here memoizes it, so a
            // caller that reads it often pays one native call per read.
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_CreationTimestamp(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String CreationUserDisplayName
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_CreationUserDisplayName(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String CreationUserUpn
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_CreationUserUpn(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String DisplayPath
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_DisplayPath(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String Extension
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_Extension(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        /// <summary>
        /// FileSize is typed as String rather than a number, as are IsVisible and
        /// ResponseLatencyMs. The getter returns whatever string the native call yields.
        /// </summary>
        public static global::System.String FileSize
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_FileSize(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String FileType
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_FileType(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        /// <summary>
        /// IsVisible is likewise a String and not a bool, so it cannot be tested directly as a
        /// flag.
        /// </summary>
        public static global::System.String IsVisible
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_IsVisible(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        public static global::System.String LastAccessedTimestamp
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_LastAccessedTimestamp(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String LaunchTimeStamp
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_LaunchTimeStamp(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        /// <summary>
        /// LocalPath reads through the third interface. Only LocalPath and ResourceId cause that
        /// reference to be fetched.
        /// </summary>
        public static global::System.String LocalPath
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3Methods.get_LocalPath(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics3);
        }
        public static global::System.String LocationName
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_LocationName(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String LogicalId
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_LogicalId(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        /// <summary>
        /// The properties are ordered alphabetically, not grouped by interface, so getters for the
        /// first interface resume here after the second- and third-interface ones in between.
        /// </summary>
        public static global::System.String ModificationTimestamp
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_ModificationTimestamp(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String ModificationUserDisplayName
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_ModificationUserDisplayName(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String ModificationUserUpn
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_ModificationUserUpn(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String ResourceId
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics3Methods.get_ResourceId(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics3);
        }
        /// <summary>
        /// Another second-interface name; despite the Ms suffix, it comes back as a String like the
        /// others.
        /// </summary>
        public static global::System.String ResponseLatencyMs
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_ResponseLatencyMs(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        public static global::System.String Title
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_Title(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        /// <summary>
        /// Reads through the second interface on each access. A caller in a new COM context
        /// triggers a fresh factory fetch before the native getter runs.
        /// </summary>
        public static global::System.String TraceId
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_TraceId(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        public static global::System.String UIEntryPoint
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_UIEntryPoint(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        public static global::System.String UniqueId
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_UniqueId(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        /// <summary>
        /// UserAccountType and UserId complete the fourteen names served by the first interface.
        /// </summary>
        public static global::System.String UserAccountType
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_UserAccountType(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        public static global::System.String UserId
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStaticsMethods.get_UserId(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics);
        }
        /// <summary>
        /// ViewFilterState and ViewLayoutType are the last two names from the second interface,
        /// bringing its count to eleven.
        /// </summary>
        public static global::System.String ViewFilterState
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_ViewFilterState(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
        public static global::System.String ViewLayoutType
        {
            get => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2Methods.get_ViewLayoutType(_objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemKnownPropertyNamesStatics2);
        }
    }
}
