#pragma warning disable

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_StartScreen_JumpListCategory
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.StartScreen.JumpListCategory, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_ApplicationModel_DataTransfer_ShareTarget
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_System_ShutdownMenuCommand
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.System.ShutdownMenuCommand, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_System_UserProfile_IntendedSystemUse
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.System.UserProfile.IntendedSystemUse, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_AI_Copilot_CopilotAction
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.AI.Copilot.CopilotAction, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidate
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__WindowsUdk_ApplicationModel_AppExtensions_XamlExtension_
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension>, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Shell_DesktopSpotlight_WallpaperAttribute__String_
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string>, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_System_Update_ImageUpdatePackageInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.System.Update.ImageUpdatePackageInfo, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_System_ConnectedDevices_ContinuityItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.System.ConnectedDevices.ContinuityItem, nint>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_Security_Isolation_VMNetworkInterface
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.Security.Isolation.VMNetworkInterface, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Shell_TaskGroup
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Shell.TaskGroup, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputPlacementOptions
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_System_ConnectedDevices_ShareDevice
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.System.ConnectedDevices.ShareDevice, nint>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Shell_DesktopSpotlight_WallpaperAttribute__String
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, global::WindowsUdk.UI.Shell.DesktopSpotlight.WallpaperAttribute, string, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__WindowsUdk_ApplicationModel_AppExtensions_XamlExtension
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<string, nint, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_ApplicationModel_DataTransfer_ClipboardHistoryItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_System_ConnectedDevices_ContinuityDevice
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_AI_MachineLearning_WiseRankedItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.AI.MachineLearning.WiseRankedItem, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_StartScreen_TileId
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.StartScreen.TileId, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_AI_MachineLearning_WisePredictionResult
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.AI.MachineLearning.WisePredictionResult, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Shell_ShellView__Windows_Foundation_Rect
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.ShellView, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_Services_Experiences_ExperiencePack
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.Services.Experiences.ExperiencePack, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_System_ConnectedDevices_ContinuityItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.System.ConnectedDevices.ContinuityItem, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_System_ConnectedDevices_ShareDevice
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.System.ConnectedDevices.ShareDevice, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
