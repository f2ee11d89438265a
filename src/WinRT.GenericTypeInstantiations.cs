#pragma warning disable 

namespace WinRT.GenericTypeInstantiations;

internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IPropertySet
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<Windows.Foundation.Collections.IPropertySet,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_CharAndProbability
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_ExtendedUICyclingRequestedEventArgs
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.Shell.TaskbarAppsList,nint, WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.Shell.TaskbarAppsList.FromAbi(sender),  ABI.WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithStream
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.UI.StartScreen.LogoCandidateWithStream,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_ConnectedDevices_ContinuityDevice_
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.System.ConnectedDevices.ContinuityDevice>,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallItem_
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputCapture__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.Input.Text.TextInputCapture,nint, WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.Input.Text.TextInputCapture.FromAbi(sender),  ABI.WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Input.Text.KeyboardKeyCandidate,nint>.InitRcwHelper(
            &First);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherAction
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_WindowTab
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Shell.WindowTab,nint>.InitRcwHelper(
            &First);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_CompositionClause
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Input.Text.CompositionClause,ABI.WindowsUdk.UI.Input.Text.CompositionClause>.InitRcwHelper(
            &First);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<Windows.Storage.Streams.IRandomAccessStream,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileCollection
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.UI.StartScreen.TileCollection,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetChangedEventArgs
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher,nint, WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher.FromAbi(sender),  ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IIterable_1_object
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.System.Collections.Generic.IEnumerableMethods<object,nint>.InitRcwHelper(
            &First);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance_
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.UI.Shell.Widgets.WidgetInstance>,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_TileMigrationEventSource__WindowsUdk_UI_StartScreen_TileMigratedEventArgs
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.StartScreen.TileMigrationEventSource,nint, WindowsUdk.UI.StartScreen.TileMigratedEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.StartScreen.TileMigrationEventSource.FromAbi(sender),  ABI.WindowsUdk.UI.StartScreen.TileMigratedEventArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Storage_CloudStoreDataNotifier__WindowsUdk_Storage_CloudStoreDataEventArgs
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.Storage.CloudStoreDataNotifier,nint, WindowsUdk.Storage.CloudStoreDataEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.Storage.CloudStoreDataNotifier.FromAbi(sender),  ABI.WindowsUdk.Storage.CloudStoreDataEventArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationResult
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_Update_ImageUpdater__object
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.System.Update.ImageUpdater,nint, object ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.System.Update.ImageUpdater.FromAbi(sender),  MarshalInspectable<object>.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_TileId_
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.UI.StartScreen.TileId>,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_System_UserProfile_IntendedSystemUse
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource,nint, object ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource.FromAbi(sender),  MarshalInspectable<object>.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_WebSearchProvider_
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.UI.Shell.WebSearchProvider>,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerFolderView__object
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.Shell.FileExplorerFolderView,nint, object ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.Shell.FileExplorerFolderView.FromAbi(sender),  MarshalInspectable<object>.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IVectorView_1_String
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithSoftwareBitmap
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.Windows.Foundation.IAsyncOperationMethods<WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap,nint>.InitRcwHelper(
            &put_Completed,
            &get_Completed,
            &GetResults);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Storage_CloudStoreCollectionNotifier__WindowsUdk_Storage_CloudStoreCollectionEventArgs
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.Storage.CloudStoreCollectionNotifier,nint, WindowsUdk.Storage.CloudStoreCollectionEventArgs ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.Storage.CloudStoreCollectionNotifier.FromAbi(sender),  ABI.WindowsUdk.Storage.CloudStoreCollectionEventArgs.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_UserProfile_UserStateMigrationManager__object
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.System.UserProfile.UserStateMigrationManager,nint, object ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.System.UserProfile.UserStateMigrationManager.FromAbi(sender),  MarshalInspectable<object>.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static unsafe bool Init()
    {
        ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<WindowsUdk.UI.Themes.VisualTheme, Windows.Storage.Streams.IRandomAccessStream>,nint>.InitRcwHelper(
            &First);
        return true;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerView__object
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_Invoke(nint thisPtr,  nint sender, nint args)
    {
        try
        {
            ABI.Windows.Foundation.TypedEventHandlerMethods <WindowsUdk.UI.Shell.FileExplorerView,nint, object ,nint> .Abi_Invoke(thisPtr,  ABI.WindowsUdk.UI.Shell.FileExplorerView.FromAbi(sender),  MarshalInspectable<object>.FromAbi(args));
        }
        catch (global::System.Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_NotificationAreaIcon
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static bool Initialized { get; } = Init();
}
internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_SpeechActionCandidate
{
    public static bool EnsureInitialized()
    {
        return Initialized;
    }

    private static bool Initialized { get; } = Init();
}
