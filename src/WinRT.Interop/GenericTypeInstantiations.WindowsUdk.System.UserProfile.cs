namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherAction
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherUser
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_System_UserProfile_IntendedSystemUse
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_UnifiedConsent_WindowsAccountSyncConsentCoordinator
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_BrowserEngagementStatus
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_EngagementStatus
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_WindowsUpdateEngagementInfo
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationManager__WindowsUdk_System_UserProfile_UserStateMigrationMetadataReceivedArgs
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationManager__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Accounts_AccountSubscriptionsExtension__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinator__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_MicrosoftAccountEngagementCoordinatorExtension__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_People_PeopleIconManagerExtension__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationOrchestratorExtension__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }
}
