namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerFolderView__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerNavigationController__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerSelectionSource__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerView__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FolderViewSettings__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerCommandBarController__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerSearchController__object
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }
}
