/*
 * Declares Windows Runtime interface projections for the taskbar: event data for group moves and
 * property changes, task-item thumbnails, the apps list, later taskbar model revisions, pinnable
 * objects, a feature query and the notification area layout. Each interface carries a Guid
 * attribute that identifies it in COM queries and names a helper type in the ABI namespace that
 * marshals its calls. ContractVersion ties each one to a TaskbarContract version. Only
 * declarations appear here; none has a member body.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Shell;

/// <summary>
/// Event data for a group changing position. Both indices are uint, so they start at zero and
/// cannot be negative, and Group returns the projected TaskGroup class rather than an interface.
/// </summary>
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

/// <summary>
/// Carries only the identifier of the changed property plus the group. The new value has to be read
/// from Group itself.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("9BE4EF80-97B6-5F7C-B75D-DC5AF191C1CA")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroupPropertyChangedEventArgs))]
public interface ITaskGroupPropertyChangedEventArgs
{
    TaskGroupProperty Property { get; }
    global::WindowsUdk.UI.Shell.TaskGroup Group { get; }
}

/// <summary>
/// Apart from three parameterless void Report methods, every member is a read-only property. Icons,
/// MenuItems and ThumbBarButtons are IReadOnlyList, so callers cannot change those collections
/// through this interface.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("D7DC08AE-776E-5871-BCEE-250DBC94D037")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail))]
public interface ITaskItemThumbnail
{
    string AccessibleName { get; }

    string DisplayName { get; }

    global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Streams.IRandomAccessStream> Icons { get; }

    /// <summary>
    /// ThumbnailVisual is a composition Visual, and its source size is exposed separately through
    /// ThumbnailVisualSourceSize.
    /// </summary>
    global::Windows.UI.Composition.Visual ThumbnailVisual { get; }

    global::Windows.Foundation.Size ThumbnailVisualSourceSize { get; }

    void ReportCloseRequested();

    void ReportClicked();

    void ReportContextRequested();
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> MenuItems { get; }
    global::WindowsUdk.UI.Shell.TaskItem ParentItem { get; }
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.ThumbBarButton> ThumbBarButtons { get; }
}

/// <summary>
/// Bounds is the only settable member. Every event has TaskbarAppsList as its sender.
/// ActiveGroupChanged and ActiveItemChanged pass plain object args with no typed payload, so the
/// new value is read from ActiveGroup or ActiveItem.
/// </summary>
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
    /// <summary>
    /// Group and item collection changes, moves, property changes and animation requests each get
    /// their own event-args class instead of sharing one.
    /// </summary>
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs> GroupCollectionChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs> GroupMoved;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskGroupPropertyChangedEventArgs> GroupPropertyChanged;
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskGroup> Groups { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs> ItemAnimationRequested;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemCollectionChangedEventArgs> ItemCollectionChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs> ItemPropertyChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemThumbnailPropertyChangedEventArgs> ItemThumbnailPropertyChanged;
    /// <summary>
    /// MoveGroup takes the target position as a uint, the same unsigned form that GroupMoved
    /// reports in NewIndex and OldIndex.
    /// </summary>
    void MoveGroup(global::WindowsUdk.UI.Shell.TaskGroup group, uint newIndex);
    void SetIconConfiguration(global::WindowsUdk.UI.Shell.TaskbarIconConfiguration configuration);
}

/// <summary>
/// Its ContractVersion value is higher than ITaskbarModel's, so it is present only on contract
/// versions at or above that value.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 262144u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("25E803A1-4A61-5F7C-9C25-AAEE7CAD794F")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel3))]
public interface ITaskbarModel3
{
    /// <summary>
    /// AreAllWindowsMinimized, IsExpanded, IsFullscreenWindowHidingTaskbar,
    /// IsPointerOverLegacyExtendedUI and ShouldStayExpanded each have a matching Changed event with
    /// object args. A handler learns the new state by reading the property again.
    /// </summary>
    bool AreAllWindowsMinimized { get; }

    /// <summary>
    /// CollapsedExtent and ExpandProgress are settable but have no change events of their own.
    /// </summary>
    double CollapsedExtent { get; set; }

    /// <summary>
    /// Settable, so the caller can replace the whole CompositionPropertySet instead of only
    /// changing values inside it.
    /// </summary>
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
    /// <summary>
    /// Read-only list paired with NotificationAreaPromotedIconsChanged, whose args are a
    /// collection-change type rather than object.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon> NotificationAreaPromotedIcons { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs> NotificationAreaPromotedIconsChanged;
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> ShouldStayExpandedChanged;
    void ShowLegacyExtendedUIOnHover(global::WindowsUdk.UI.Shell.TaskGroup group);
}

/// <summary>
/// Adds one read-only flag with a matching change event that carries object args.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 327680u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("60B43C11-1C7F-5371-A538-38F9C755AFE1")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel4))]
public interface ITaskbarModel4
{
    bool HasNotificationAreaDemotedIcons { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object> HasNotificationAreaDemotedIconsChanged;
}

/// <summary>
/// Each of AppId, DisplayName and Kind is read-only. IsPinnableToTaskGroup returns bool, so a
/// caller can check a group before calling PinToTaskGroup, and PinAtIndex takes an unsigned
/// position.
/// </summary>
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

/// <summary>
/// Follows the same shape as the group property args: a property identifier plus the thumbnail that
/// changed.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("A04A3077-4C4B-5B13-8AB5-FCEC2773C65C")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnailPropertyChangedEventArgs))]
public interface ITaskItemThumbnailPropertyChangedEventArgs
{
    TaskItemThumbnailProperty Property { get; }
    global::WindowsUdk.UI.Shell.TaskItemThumbnail Thumbnail { get; }
}

/// <summary>
/// Adds a ReportClicked overload that takes LauncherOptions, next to the parameterless one in
/// ITaskItemThumbnail. CreateThumbnailVisual takes the caller's Compositor and a target size and
/// returns a TaskItemThumbnailVisual.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 1114112u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("5F318469-4FE5-5DDA-B1CF-3D144A565944")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemThumbnail2))]
public interface ITaskItemThumbnail2
{
    void ReportClicked(global::Windows.System.LauncherOptions options);
    global::WindowsUdk.UI.Shell.TaskItemThumbnailVisual CreateThumbnailVisual(global::Windows.UI.Composition.Compositor compositor, global::Windows.Foundation.Size rawTargetSize);
}

/// <summary>
/// A single query that maps a TaskbarFeature to a bool.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("33D3B222-D81B-5D42-9579-477A38836781")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModelStatics))]
public interface ITaskbarModelStatics
{
    bool IsSupported(TaskbarFeature feature);
}

/// <summary>
/// DesiredSize is read-only. The Changed event carries object args, so listeners read DesiredSize
/// again after it fires.
/// </summary>
[ContractVersion(typeof(TaskbarContract), 65536u)]
[WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("07AA4FB8-42AA-59A5-9072-6F7D114B271E")]
[WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout))]
public interface ITaskbarNotificationAreaLayout
{
    double DesiredSize { get; }
    event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object> Changed;
}
