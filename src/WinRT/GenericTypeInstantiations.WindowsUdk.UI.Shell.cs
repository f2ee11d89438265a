namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
    
        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }


    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_MenuItem
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_MenuItem__WindowsUdk_UI_MenuItemInvokedArgs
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

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerCommandSource__WindowsUdk_UI_Shell_FileExplorerCommandsChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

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

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerFolderViewController__object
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

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_SuggestedAction
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }



    internal static partial class Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Shell_DesktopSpotlight_WallpaperAttribute__String
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }


    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_Copilot_CopilotAction
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }


    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_SuggestedAction
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }



    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_EffectiveSearchAppearance
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_SearchBoxPlaceholder
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_ShareWindowCommand
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetResourceResponse
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance_
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        // no specialized helpers to register: WinRT.Runtime's generic Methods classes serve this instantiation with their own (non-AOT) helpers
        private static bool Init() => true;
    }

}
