/*
 * Declares taskbar interface projections for task items, item animation and property-change event
 * data, item progress, the main taskbar model and the taskbar settings. As elsewhere, each
 * interface has a Guid, a TaskbarContract version and an ABI helper type, and contains only
 * declarations.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell;

/// <summary>
/// Bounds and VisualState are the only settable members. UniqueId and WindowId are separate ulong
/// identifiers, and GetThumbnails returns a read-only list sized for the Size the caller passes.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("B081D9D6-9B45-5363-8A4D-854ADD6ABE7E")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem))]
public interface ITaskItem
{
    string AccessibleName { get; }

    string AppId { get; }

    global::Windows.Foundation.Rect Bounds { get; set; }

    string DisplayName { get; }

    global::Windows.Storage.Streams.IRandomAccessStream Icon { get; }

    bool IsJumpListVisible { get; }

    bool IsRequestingAttention { get; }

    bool IsScreenCaptureActive { get; }

    global::Windows.Storage.Streams.IRandomAccessStream OverlayIcon { get; }

    string OverlayIconDescription { get; }

    ulong UniqueId { get; }

    TaskItemVisualState VisualState { get; set; }

    ulong WindowId { get; }

    /// <summary>
    /// Unlike the thumbnail's parameterless ReportClicked, the item version always takes
    /// LauncherOptions.
    /// </summary>
    void ReportClicked(global::Windows.System.LauncherOptions options);

    void ReportContextRequested();
    global::WindowsUdk.UI.StartScreen.Badge Badge { get; }
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItemThumbnail> GetThumbnails(global::Windows.Foundation.Size targetSize);
    global::WindowsUdk.UI.Shell.TaskItemProgress Progress { get; }
    global::WindowsUdk.UI.Shell.ShareWindowCommandProvider ShareWindowCommandProvider { get; }
}

/// <summary>
/// Identifies both the group and the item along with the kind of animation.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3B0A0483-F588-5F36-999F-23A8DBB3BE53")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemAnimationRequestedEventArgs))]
public interface ITaskItemAnimationRequestedEventArgs
{
    TaskItemAnimationKind AnimationKind { get; }
    global::WindowsUdk.UI.Shell.TaskGroup Group { get; }
    global::WindowsUdk.UI.Shell.TaskItem Item { get; }
}

/// <summary>
/// Progress is a Kind paired with a double Value; both are read-only.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("99DC4F40-07EC-5E17-A319-6DEC7238CEBD")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemProgress))]
public interface ITaskItemProgress
{
    ProgressKind Kind { get; }

    double Value { get; }
}

/// <summary>
/// Names the group as well as the item, whereas the thumbnail property args name only the
/// thumbnail.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("1F56DCC7-B47B-5D55-9A34-871B82505851")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemPropertyChangedEventArgs))]
public interface ITaskItemPropertyChangedEventArgs
{
    TaskItemProperty Property { get; }
    global::WindowsUdk.UI.Shell.TaskGroup Group { get; }
    global::WindowsUdk.UI.Shell.TaskItem Item { get; }
}

/// <summary>
/// Desktop actions come in pairs (ShowDesktop/HideDesktop, PeekDesktop/UnpeekDesktop). Flyouts are
/// shown with a caller-supplied XAML FrameworkElement and tracked through IsFlyoutVisible and
/// IsFlyoutVisibleChanged.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("BBFAF127-2A3F-52D1-B8C8-5CBAE519ACF6")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel))]
public interface ITaskbarModel
{
    ulong HostWindowId { get; }

    global::Windows.UI.ViewManagement.UserInteractionMode InteractionMode { get; }

    bool IsFlyoutVisible { get; }
    void ShowDesktop();

    void HideDesktop();

    void PeekDesktop();

    void UnpeekDesktop();

    void ReportStartButtonContextRequested();

    void NavigateBack();

    /// <summary>
    /// Takes a map from ShellView to Rect, so bounds for several buttons are set in one call.
    /// </summary>
    void SetShellViewButtonBounds(global::System.Collections.Generic.IDictionary<ShellView, global::Windows.Foundation.Rect> boundsMap);

    void InvokeCommand(TaskbarCommand command);

    void HideTaskItemPreviews();

    void ShowFlyout(global::Windows.UI.Xaml.FrameworkElement flyoutContent);

    void HideFlyout();
    global::WindowsUdk.UI.Shell.TaskbarAppsList AppsList { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs> CommandInvoked;
    /// <summary>
    /// Two overloads; each returns an IAsyncOperation that resolves to a read-only list of menu
    /// items.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetStartButtonMenuItemsAsync();
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetStartButtonMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions options);
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> InteractionModeChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> IsFlyoutVisibleChanged;
    global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout NotificationArea { get; }
    global::WindowsUdk.UI.Shell.TaskbarSettings Settings { get; }
    void ShowLegacyExtendedUI(global::WindowsUdk.UI.Shell.TaskGroup group);
    void ShowTaskItemPreview(global::WindowsUdk.UI.Shell.TaskItem item);
}

/// <summary>
/// Most settings can be read and written. IsStartButtonContextMenuEnabled, ShowBadges and
/// ShowContextMenus are read-only. The single Changed event with object args covers all of them, so
/// listeners read back whichever values they need.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("42CA4765-B173-5F6A-8EF2-96F8FC8EAE88")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings))]
public interface ITaskbarSettings
{
    TaskbarAlignment Alignment { get; set; }

    bool HideTaskbarInDesktopMode { get; set; }

    bool HideTaskbarInTabletMode { get; set; }

    bool IsStartButtonContextMenuEnabled { get; }

    MultipleMonitorTaskbarItemPlacement ItemPlacement { get; set; }

    TaskbarLocation Location { get; set; }

    bool PeekToPreviewDesktop { get; set; }

    TaskbarSearchMode SearchMode { get; set; }

    bool ShowBadges { get; }

    bool ShowContextMenus { get; }

    bool ShowDashboard { get; set; }

    bool ShowMeetNow { get; set; }

    bool ShowShareAnyWindow { get; set; }

    bool ShowShowDesktop { get; set; }

    bool ShowTaskView { get; set; }

    bool ShowTaskbarOnAllDisplays { get; set; }

    TaskbarSize Size { get; set; }

    bool UseAccentColorOnTaskbar { get; set; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarSettings, object> Changed;
}
