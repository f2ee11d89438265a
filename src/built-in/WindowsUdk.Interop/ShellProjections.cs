using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell;

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("213786AD-4760-51BA-9E29-E1964F8EA628")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroupMovedEventArgs))]
public interface ITaskGroupMovedEventArgs
{
    uint NewIndex { get; }

    uint OldIndex { get; }
    global::WindowsUdk.UI.Shell.TaskGroup Group { get; }
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("9BE4EF80-97B6-5F7C-B75D-DC5AF191C1CA")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroupPropertyChangedEventArgs))]
public interface ITaskGroupPropertyChangedEventArgs
{
    TaskGroupProperty Property { get; }
    global::WindowsUdk.UI.Shell.TaskGroup Group { get; }
}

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

    void ReportClicked(global::Windows.System.LauncherOptions options);

    void ReportContextRequested();
    global::WindowsUdk.UI.StartScreen.Badge Badge { get; }
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItemThumbnail> GetThumbnails(global::Windows.Foundation.Size targetSize);
    global::WindowsUdk.UI.Shell.TaskItemProgress Progress { get; }
    global::WindowsUdk.UI.Shell.ShareWindowCommandProvider ShareWindowCommandProvider { get; }
}

[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("14F30638-D5AE-58D4-811D-57A67E911350")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem2))]
public interface ITaskItem2
{
    bool IsWindowSharing { get; }
}

[ContractVersion(typeof(TaskbarContract), 589824u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("4DDB32E7-FCD7-523F-9A31-A136F99366A9")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem3))]
public interface ITaskItem3
{
    global::System.TimeSpan SystemRelativeLastActivatedTime { get; }
}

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

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("99DC4F40-07EC-5E17-A319-6DEC7238CEBD")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemProgress))]
public interface ITaskItemProgress
{
    ProgressKind Kind { get; }

    double Value { get; }
}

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

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("D7DC08AE-776E-5871-BCEE-250DBC94D037")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail))]
public interface ITaskItemThumbnail
{
    string AccessibleName { get; }

    string DisplayName { get; }

    global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IRandomAccessStream> Icons { get; }

    global::Windows.UI.Composition.Visual ThumbnailVisual { get; }

    global::Windows.Foundation.Size ThumbnailVisualSourceSize { get; }

    void ReportCloseRequested();

    void ReportClicked();

    void ReportContextRequested();
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> MenuItems { get; }
    global::WindowsUdk.UI.Shell.TaskItem ParentItem { get; }
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.ThumbBarButton> ThumbBarButtons { get; }
}

[ContractVersion(typeof(TaskbarContract), 1114112u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("5F318469-4FE5-5DDA-B1CF-3D144A565944")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail2))]
public interface ITaskItemThumbnail2
{
    void ReportClicked(global::Windows.System.LauncherOptions options);
    global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual CreateThumbnailVisual(global::Windows.UI.Composition.Compositor compositor, global::Windows.Foundation.Size rawTargetSize);
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A04A3077-4C4B-5B13-8AB5-FCEC2773C65C")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs))]
public interface ITaskItemThumbnailPropertyChangedEventArgs
{
    TaskItemThumbnailProperty Property { get; }
    global::WindowsUdk.UI.Shell.TaskItemThumbnail Thumbnail { get; }
}

[ContractVersion(typeof(TaskbarContract), 1114112u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3B547B8E-E60E-5FD9-8229-00EA262C6511")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailVisual))]
public interface ITaskItemThumbnailVisual
{
    global::Windows.UI.Composition.Visual Visual { get; }
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("ABD50A67-1E54-536C-8227-B4F1A125A7FE")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList))]
public interface ITaskbarAppsList
{
    global::Windows.Foundation.Rect Bounds { get; set; }
    global::WindowsUdk.UI.Shell.TaskGroup ActiveGroup { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object> ActiveGroupChanged;
    global::WindowsUdk.UI.Shell.TaskItem ActiveItem { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object> ActiveItemChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs> GroupCollectionChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> GroupMoved;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs> GroupPropertyChanged;
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup> Groups { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs> ItemAnimationRequested;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs> ItemCollectionChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs> ItemPropertyChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs> ItemThumbnailPropertyChanged;
    void MoveGroup(global::WindowsUdk.UI.Shell.TaskGroup group, uint newIndex);
    void SetIconConfiguration(global::WindowsUdk.UI.Shell.TaskbarIconConfiguration configuration);
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("794E2C6A-0A78-5FA5-AE7D-E603CF8FFDA6")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgs))]
public interface ITaskbarCommandInvokedEventArgs
{
    TaskbarCommand Command { get; }

    bool Handled { get; set; }
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("8137D92D-7276-5929-9114-A032B0CA1A03")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension))]
public interface ITaskbarControllerExtension
{
    global::Windows.UI.Xaml.FrameworkElement View { get; }
}

[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("E32B850D-02E7-59C3-BE25-5CAB5E534208")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtension2))]
public interface ITaskbarControllerExtension2
{
    global::Windows.UI.Xaml.FrameworkElement CreateBackgroundVisual();
}

[ContractVersion(typeof(TaskbarContract), 1114112u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("D7496831-DD9E-5946-A7AC-39ACA1373BE0")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyout))]
public interface ITaskbarFlyout
{
    global::Windows.UI.Xaml.FrameworkElement Content { get; set; }

    bool Visible { get; set; }

    ulong WindowId { get; }

    void TryActivate();
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("514E8249-1DEE-551A-A412-D298E58A5C4A")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarIconConfiguration))]
public interface ITaskbarIconConfiguration
{
    double HeightInViewPixels { get; set; }

    bool IsHighContrast { get; set; }

    float PlatingProportion { get; set; }

    double RawPixelsPerViewPixel { get; set; }

    global::WindowsUdk.UI.Themes.VisualTheme Theme { get; set; }

    global::Windows.UI.Color UnplatedBackgroundColor { get; set; }
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("F5E8D12F-AC17-5C58-9996-99BE173A3CBF")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout))]
public interface ITaskbarLayout
{
    TaskbarAlignment? GetAlignment(ulong monitorHandle);

    TaskbarLocation? GetLocation(ulong monitorHandle);

    TaskbarSearchMode? GetSearchMode(ulong monitorHandle);

    global::Windows.Foundation.Rect? GetShellViewButtonBoundsInRawPixels(ulong monitorHandle, ShellView shellView);
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object> Changed;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarLayout, object> ShellViewButtonBoundsChanged;
}

[ContractVersion(typeof(TaskbarContract), 1245184u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("0A6AC7C3-612D-56C9-A520-D214CD0B82AF")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarLayout2))]
public interface ITaskbarLayout2
{
    TaskbarDisplayMode? GetTaskbarDisplayMode(ulong monitorHandle);
}

[ContractVersion(typeof(ShellContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("C0E2CF25-D4E2-573D-8F8A-0E2877281EF1")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarManager))]
public interface ITaskbarManager
{
    bool ShowCortanaButton { get; }

    void SetShowCortanaButton(bool showCortanaButton);
}

[ContractVersion(typeof(ShellContract), 131072u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("B7662599-FC36-5E8F-A2A5-12AD0983C3FD")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarManagerStatics2))]
public interface ITaskbarManagerStatics2
{
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<bool>> TryPinAllowedAuxiliaryTaskbarItemsAsync(global::System.Collections.Generic.IReadOnlyList<string> aumIds);
}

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

    void SetShellViewButtonBounds(global::System.Collections.Generic.IDictionary<ShellView, global::Windows.Foundation.Rect> boundsMap);

    void InvokeCommand(TaskbarCommand command);

    void HideTaskItemPreviews();

    void ShowFlyout(global::Windows.UI.Xaml.FrameworkElement flyoutContent);

    void HideFlyout();
    global::WindowsUdk.UI.Shell.TaskbarAppsList AppsList { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs> CommandInvoked;
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetStartButtonMenuItemsAsync();
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetStartButtonMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions options);
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> InteractionModeChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> IsFlyoutVisibleChanged;
    global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout NotificationArea { get; }
    global::WindowsUdk.UI.Shell.TaskbarSettings Settings { get; }
    void ShowLegacyExtendedUI(global::WindowsUdk.UI.Shell.TaskGroup group);
    void ShowTaskItemPreview(global::WindowsUdk.UI.Shell.TaskItem item);
}

[ContractVersion(typeof(TaskbarContract), 196608u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("8F50687B-7743-56E3-98B1-52A85CE26859")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel2))]
public interface ITaskbarModel2
{
    string GetDashboardWidgetEntryPointPayload();

    void SetDashboardWidgetEntryPointPayload(string payload);

    void NotifyDashboardWidgetEntryPointPayloadChanged();
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs> DashboardWidgetEntryPointPayloadChanged;
}

[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("25E803A1-4A61-5F7C-9C25-AAEE7CAD794F")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3))]
public interface ITaskbarModel3
{
    bool AreAllWindowsMinimized { get; }

    double CollapsedExtent { get; set; }

    global::Windows.UI.Composition.CompositionPropertySet ExpandProgress { get; set; }

    bool IsExpanded { get; set; }

    bool IsFullscreenWindowHidingTaskbar { get; }

    bool IsPointerOverLegacyExtendedUI { get; }

    bool ShouldStayExpanded { get; }
    void SetFlyoutPosition(global::Windows.Foundation.Rect flyoutPosition);

    string GetHelpStringForShellViewButton(ulong monitorHandle, ShellView shellView);
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> AreAllWindowsMinimizedChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> IsExpandedChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> IsFullscreenWindowHidingTaskbarChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> IsPointerOverLegacyExtendedUIChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> LightDismissTriggered;
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon> NotificationAreaPromotedIcons { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs> NotificationAreaPromotedIconsChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> ShouldStayExpandedChanged;
    void ShowLegacyExtendedUIOnHover(global::WindowsUdk.UI.Shell.TaskGroup group);
}

[ContractVersion(typeof(TaskbarContract), 327680u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("60B43C11-1C7F-5371-A538-38F9C755AFE1")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel4))]
public interface ITaskbarModel4
{
    bool HasNotificationAreaDemotedIcons { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> HasNotificationAreaDemotedIconsChanged;
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("33D3B222-D81B-5D42-9579-477A38836781")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModelStatics))]
public interface ITaskbarModelStatics
{
    bool IsSupported(TaskbarFeature feature);
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("07AA4FB8-42AA-59A5-9072-6F7D114B271E")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout))]
public interface ITaskbarNotificationAreaLayout
{
    double DesiredSize { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object> Changed;
}

[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("9DA4FB4C-3584-59C7-9637-D34C3B394588")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarPinnableObject))]
public interface ITaskbarPinnableObject
{
    string AppId { get; }

    string DisplayName { get; }

    TaskbarPinnableObjectKind Kind { get; }
    void PinAtIndex(uint index);
    bool IsPinnableToTaskGroup(global::WindowsUdk.UI.Shell.TaskGroup group);
    void PinToTaskGroup(global::WindowsUdk.UI.Shell.TaskGroup group);
}

[ContractVersion(typeof(SearchContract), 655360u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A3909FDF-1D01-5086-8187-CFE852075A93")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearance))]
public interface ITaskbarSearchBoxInputAppearance
{
    string PlaceholderText { get; }
}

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

[ContractVersion(typeof(TaskbarContract), 1441792u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("29E9B3D4-1451-5879-BD94-4B5B225336F5")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings10))]
public interface ITaskbarSettings10
{
    bool ShowRecommendations { get; }
}

[ContractVersion(typeof(TaskbarContract), 131072u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A2D5DD08-446D-5F27-B4D0-837A820EF97E")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings2))]
public interface ITaskbarSettings2
{
    bool ShowMiniSearch { get; }
}

[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("7153B486-6827-58DC-B873-F9B38C155CF2")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings3))]
public interface ITaskbarSettings3
{
    TaskbarDisplayMode DisplayMode { get; }

    bool IsTaskbarSettingsContextMenuEnabled { get; }

    TaskbarTheme Theme { get; }
}

[ContractVersion(typeof(TaskbarContract), 524288u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("90F2AB9A-987F-5738-9034-9584A6112593")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings4))]
public interface ITaskbarSettings4
{
    bool IsSearchBoxSettingEnabled { get; set; }
}

[ContractVersion(typeof(TaskbarContract), 589824u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("1F232362-F96B-57AB-BD0A-1FF8E253C73C")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings5))]
public interface ITaskbarSettings5
{
    TaskbarItemGroupingMode GroupingMode { get; }

    bool ShowLabels { get; }
}

[ContractVersion(typeof(TaskbarContract), 655360u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("5CBF9899-3E66-5556-A131-1E3EE8148590")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings6))]
public interface ITaskbarSettings6
{
    TaskbarSearchMode EffectiveSearchMode { get; set; }
}

[ContractVersion(typeof(TaskbarContract), 851968u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("2FEAEEE4-182C-54AD-B44B-C2B8D1E2385C")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings7))]
public interface ITaskbarSettings7
{
    bool ShowSearchOnHover { get; }
}

[ContractVersion(typeof(TaskbarContract), 917504u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("DAE8A603-0F73-51FE-BF78-62C3BCB298B8")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings8))]
public interface ITaskbarSettings8
{
    bool IsAIAssistanceEnabled { get; }
}

[ContractVersion(typeof(TaskbarContract), 1376256u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("7FB7E524-44B4-5BD3-B850-60C77A1B02BE")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarSettings9))]
public interface ITaskbarSettings9
{
    TaskbarItemIconSizePreference IconSizePreference { get; }
}

[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("581F0B23-C7E3-5FC7-9438-B0395C3367E9")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton))]
public interface IThumbBarButton
{
    global::Windows.Storage.Streams.IRandomAccessStreamReference Icon { get; }

    void ReportClicked();
}

[ContractVersion(typeof(TaskbarContract), 1179648u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("3F12CE40-46AD-5B7A-82E2-210A0C1B5DD6")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2))]
public interface IThumbBarButton2
{
    string Description { get; }

    ThumbBarButtonOptions Options { get; }
}

[ContractVersion(typeof(ValueBannerContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("8B699968-717E-5569-B47A-F8EA957A8DDC")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtension))]
public interface IValueBannerExtension
{
    global::Windows.UI.Xaml.UIElement View { get; }
}


