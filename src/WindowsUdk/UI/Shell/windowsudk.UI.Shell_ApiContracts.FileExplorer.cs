/*
 * Declares the Windows Runtime enums and interfaces through which C# code drives parts of File
 * Explorer. These include a command bar controller and its static members, and a folder view with
 * item, selection and focus calls. A folder view controller takes drag-and-drop, activation and
 * context-menu calls, and navigation, progress, search and selection sources complete the set.
 * Each event declared here is a TypedEventHandler whose second argument is an untyped object, so a
 * handler reads the new state back from the sender's properties. The enums give explicit integer
 * values, because those integers cross the runtime boundary. Interfaces with a numeric suffix add
 * members under later FileExplorerContract numbers.
 */
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Belongs to FileExplorerContextMenuContract 1.0 rather than FileExplorerContract. The integer
    /// values, not the names, cross the boundary, so renumbering or reusing a value would change
    /// its meaning on the other side.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContextMenuContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.FileExplorerContextMenuSource>))]
    public enum FileExplorerContextMenuSource
    {
        /// <summary>
        /// Zero is the default of any enum field that was never set, so an unassigned source reads
        /// as Other.
        /// </summary>
        Other = 0,
        DesktopBackground = 1,
        DirectoryBackground = 2,
        NavPaneBackground = 3,
        FileSystemItemSelection = 4,
        /// <summary>
        /// Values run from 0 through 5 with no gaps, and DesktopSpotlight is the highest.
        /// </summary>
        DesktopSpotlight = 5,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0 (327680 = 5 &lt;&lt; 16); it is read through
    /// IFileExplorerProgressIndicatorSource.Status.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus>))]
    public enum FileExplorerProgressIndicatorStatus
    {
        /// <summary>
        /// Zero, so a default-initialized status reads as Loading rather than Complete.
        /// </summary>
        Loading = 0,
        Complete = 1,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 4.0 (262144 = 4 &lt;&lt; 16), one contract earlier than the other
    /// FileExplorerContract enums here.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.FileExplorerTabAction>))]
    public enum FileExplorerTabAction
    {
        /// <summary>
        /// Added, Selected and Removed are 0, 1 and 2, so a default value reads as Added.
        /// </summary>
        Added = 0,
        Selected = 1,
        Removed = 2,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0; Default is zero, so an unset field of this enum reads as Default.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.FileExplorerViewSpacing>))]
    public enum FileExplorerViewSpacing
    {
        Default = 0,
        Compact = 1,
        Touch = 2,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0; Details is 0, so an unset FolderViewMode holds Details.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.FolderViewMode>))]
    public enum FolderViewMode
    {
        Details = 0,
        Tiles = 1,
        Icons = 2,
        Content = 3,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 2.0 (131072 = 2 &lt;&lt; 16). All four members are read-only: the active location,
    /// its change event, and two source objects the controller hands out.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarController))]
    [Guid("42E43DE8-5626-5C26-9284-857178D30B05")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerCommandBarController
    {
        /// <summary>
        /// An IStorageItem can be a file or a folder; read it again after
        /// ActiveViewLocationChanged, since that event carries no location of its own.
        /// </summary>
        global::Windows.Storage.IStorageItem ActiveViewLocation { get; }
        /// <summary>
        /// The sender is the FileExplorerCommandBarController and the second argument is an untyped
        /// object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandBarController, object> ActiveViewLocationChanged;
        global::WindowsUdk.UI.Shell.FileExplorerCommandSource CommandSource { get; }
        global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource StatusUISource { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// A statics interface: its members are called on the type rather than on an instance, through
    /// the runtime's activation factory. GetView is the one member that takes a
    /// FileExplorerCommandBarController.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics))]
    [Guid("FC24C8E0-D653-5917-896D-BA20CE634053")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerCommandBarExtensionStatics
    {
        /// <summary>
        /// Maps the Explorer window's Size to a Size for the bar; because the input is the window
        /// size, a value cached for one size is not known to hold after a resize.
        /// </summary>
        global::Windows.Foundation.Size GetHeight(global::Windows.Foundation.Size explorerWindowSize);
        /// <summary>
        /// A parameterless bool, so its answer cannot vary with the controller or window size that
        /// the other two methods take.
        /// </summary>
        bool ShouldExtendViewIntoTitlebar();
        /// <summary>
        /// Returns a Windows.UI.Xaml FrameworkElement for the given controller; it belongs to the
        /// system XAML stack, not to Microsoft.UI.Xaml.
        /// </summary>
        global::Windows.UI.Xaml.FrameworkElement GetView(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController controller);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 2.0 event-argument interface whose only member is a read-only list of string Ids.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandsChangedEventArgs))]
    [Guid("FD6828B4-C187-5298-B3B2-F2AE299C305F")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerCommandsChangedEventArgs
    {
        /// <summary>
        /// Projected from a runtime vector view, so callers can index it and read Count but cannot
        /// add or remove Ids.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> Ids { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0 view over items typed as object, with reads (counts, items, focus, selection
    /// tests), writes (select, deselect, focus) and two change events.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView))]
    [Guid("060B32D8-B59C-5DB1-8110-1B0EC60D3679")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderView
    {
        void CancelTasks();
        object GetFocusedItem();
        /// <summary>
        /// Returns a uint count, the size counterpart of GetItems; an empty view gives 0.
        /// </summary>
        uint GetItemCount();
        /// <summary>
        /// Returns a read-only list of items as objects; the focusedItemFirst flag is the only
        /// ordering control the caller passes.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<object> GetItems(bool focusedItemFirst);
        /// <summary>
        /// Counts only selected items; set against GetItemCount it gives, e.g., 3 selected of 40.
        /// </summary>
        uint GetSelectedItemCount();
        /// <summary>
        /// Same shape as GetItems, restricted to the selection, with the same focusedItemFirst
        /// flag.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<object> GetSelectedItems(bool focusedItemFirst);
        /// <summary>
        /// Takes a SelectionAction value and no items, unlike SelectItems and SelectItem.
        /// </summary>
        void Select(global::WindowsUdk.UI.Shell.SelectionAction action);
        /// <summary>
        /// Accepts any IEnumerable&lt;object&gt;, which crosses the boundary as a runtime iterable;
        /// a single object goes through SelectItem instead.
        /// </summary>
        void SelectItems(global::System.Collections.Generic.IEnumerable<object> itemsToSelect);
        void SelectItem(object itemToSelect);
        void DeSelectItem(object itemToDeSelect);
        void SetFocusedItem(object itemToFocus);
        /// <summary>
        /// IsSelected and IsFocused each check one item per call across the boundary, so checking
        /// many items this way costs one call each, while GetSelectedItems returns the selection in
        /// one list.
        /// </summary>
        bool IsSelected(object item);
        bool IsFocused(object item);
        /// <summary>
        /// Takes a uint index and returns the item as object; IndexOf maps in the other direction.
        /// </summary>
        object GetItemAt(uint index);
        /// <summary>
        /// Returns uint?, projected from a nullable runtime reference, so check HasValue before
        /// passing the result to GetItemAt; an unsigned type leaves no room for a -1 sentinel.
        /// </summary>
        uint? IndexOf(object item);
        /// <summary>
        /// Both events pass the FileExplorerFolderView as sender and an untyped object, so a
        /// handler queries the view again for counts, items or state.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object> ItemStateChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderView, object> ContentsChanged;
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 8.0 (524288 = 8 &lt;&lt; 16); two parameterless void methods that name all groups
    /// at once.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 524288u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView2))]
    [Guid("76A0AF85-1E47-508A-9817-18DDCCD44344")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderView2
    {
        void ExpandAllGroups();
        void CollapseAllGroups();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 12.0 (786432 = 12 &lt;&lt; 16), the highest FileExplorerContract number used here.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 786432u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView3))]
    [Guid("0071C74B-1E5C-5E9D-ACA0-8121EC003B0A")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderView3
    {
        /// <summary>
        /// Takes whether Shift is held and returns a bool, so Tab and Shift+Tab can get different
        /// answers.
        /// </summary>
        bool AllowTabMessageToView(bool isShiftPressed);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0 controller that takes drag-and-drop, activation and context-menu calls, and
    /// exposes the item collection with its change event plus FolderViewSettings.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController))]
    [Guid("9EBD353B-B2F5-5140-90BB-AED9DEF6357B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderViewController
    {
        void ReportFirstItemRendered();
        /// <summary>
        /// Takes a writable DataPackage and returns DataPackageOperation, a flags enum where, e.g.,
        /// Copy | Move allows either operation.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation PrepareForDragOperation(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage);
        bool IsValidDropTarget(object item);
        /// <summary>
        /// Receives the read-only DataPackageView, the allowed-operations mask, the modifier keys,
        /// the pointer Point and the target object, and returns an operation. Only this call and
        /// PerformDrop see the package.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragEnter(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target);
        /// <summary>
        /// Gets no package, so anything it needs to know about the data must be kept from
        /// DragEnter.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragOver(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target);
        /// <summary>
        /// Receives only the target, yet still returns a DataPackageOperation.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragLeave(object target);
        /// <summary>
        /// Receives the same five arguments as DragEnter, including the DataPackageView.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation PerformDrop(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target);
        /// <summary>
        /// Takes the performed DataPackageOperation and is the only drag call that returns nothing.
        /// </summary>
        void DragCompleted(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation performedOp);
        /// <summary>
        /// Typed as object; read it again after ItemCollectionChanged, since that event's arguments
        /// are untyped.
        /// </summary>
        object ItemCollection { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerFolderViewController, object> ItemCollectionChanged;
        /// <summary>
        /// Activation and both context-menu methods take the same InputDeviceInfo argument and
        /// return void.
        /// </summary>
        void ActivateSelection(global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo);
        void ShowContextMenuForSelection(global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo);
        void ShowContextMenuForBackground(global::WindowsUdk.UI.Shell.InputDeviceInfo inputDeviceInfo);
        global::WindowsUdk.UI.Shell.FolderViewSettings FolderViewSettings { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 6.0 (393216 = 6 &lt;&lt; 16); its one method takes no arguments and returns a
    /// string.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController2))]
    [Guid("07919D08-2612-58D8-8DF7-2DFA6C29B993")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderViewController2
    {
        string GetEmptyLocationString();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 9.0 (589824 = 9 &lt;&lt; 16).
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 589824u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController3))]
    [Guid("491CFE4A-30A8-5640-B486-0D00B80B9BC7")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderViewController3
    {
        /// <summary>
        /// One call that takes the search text; compare the separate SearchText setter on
        /// IFileExplorerSearchController.
        /// </summary>
        void SetSearchTextAndFocus(string searchText);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0; pairs an untyped View object with its FileExplorerFolderView, both read-only.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension))]
    [Guid("290DCB46-B268-5BB1-8D24-E8AD754F2B9A")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderViewExtension
    {
        /// <summary>
        /// Typed as object, so callers cast it to the view type they expect.
        /// </summary>
        object View { get; }
        global::WindowsUdk.UI.Shell.FileExplorerFolderView FileExplorerFolderView { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0 controller for navigation and the address bar: synchronous history,
    /// asynchronous suggestions and a progress source.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController))]
    [Guid("47319F7F-354A-5591-9E6C-43CF879737D6")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerNavigationController
    {
        global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource ProgressIndicatorSource { get; }
        /// <summary>
        /// Navigates to an IStorageItem, while SubmitAddressBarText takes raw text; both return
        /// void.
        /// </summary>
        void StartNavigation(global::Windows.Storage.IStorageItem target);
        /// <summary>
        /// Void and synchronous; the awaitable form, SubmitAddressBarTextAsync, is on
        /// IFileExplorerNavigationController2 at contract 7.0.
        /// </summary>
        void SubmitAddressBarText(string target);
        /// <summary>
        /// Returns the history synchronously as a read-only list, while suggestions arrive
        /// asynchronously.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> GetAddressBarHistory();
        /// <summary>
        /// Returns an IAsyncOperation of a read-only string list. Two calls for successive text can
        /// complete in either order, so compare the content a result was requested for with the
        /// current text before showing it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetAddressBarSuggestionsAsync(string content);
        void ClearHistory();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 7.0 (458752 = 7 &lt;&lt; 16).
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 458752u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController2))]
    [Guid("CAC1DC8C-EC34-5110-8AB3-508146906643")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerNavigationController2
    {
        /// <summary>
        /// Awaitable form of SubmitAddressBarText; as an IAsyncAction, its completion and failure
        /// are observed by awaiting it.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SubmitAddressBarTextAsync(string target);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0 source that pairs a double PercentComplete with a
    /// FileExplorerProgressIndicatorStatus.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource))]
    [Guid("68FACCB7-ADD7-5A45-9B2E-636FA54AB9CD")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerProgressIndicatorSource
    {
        double PercentComplete { get; }
        global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus Status { get; }
        /// <summary>
        /// One Changed event with untyped arguments; read both PercentComplete and Status after it
        /// fires, since the event does not say which one changed.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object> Changed;
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0 search controller with a settable SearchText, read-only PlaceholderText and
    /// TakeFocus, and one change event.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerSearchController))]
    [Guid("6EE4A806-2776-5413-BF54-62D45E9D99D4")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerSearchController
    {
        /// <summary>
        /// Takes a TimeSpan, e.g. TimeSpan.FromMilliseconds(300); as a method rather than a
        /// property, the delay cannot be read back through this interface.
        /// </summary>
        void SetSearchDelay(global::System.TimeSpan delay);
        string PlaceholderText { get; }
        string SearchText { get; set; }
        /// <summary>
        /// A read-only bool; read it again after Changed.
        /// </summary>
        bool TakeFocus { get; }
        /// <summary>
        /// One Changed event covers the whole controller and has untyped arguments, so a handler
        /// reads SearchText, PlaceholderText and TakeFocus again.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object> Changed;
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Contract 5.0 selection source with a count, one primary item and two events.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSource))]
    [Guid("FBE88B27-929E-555B-9298-59403F536785")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerSelectionSource
    {
        /// <summary>
        /// A uint count; only PrimarySelectedItem is exposed as an item, so this source offers no
        /// list to check the count against.
        /// </summary>
        uint EstimatedCount { get; }
        /// <summary>
        /// A single IStorageItem; read it again after Changed or
        /// PrimarySelectedItemPropertiesChanged.
        /// </summary>
        global::Windows.Storage.IStorageItem PrimarySelectedItem { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object> Changed;
        /// <summary>
        /// Kept separate from Changed; both pass the FileExplorerSelectionSource as sender and an
        /// untyped object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object> PrimarySelectedItemPropertiesChanged;
    }
}
