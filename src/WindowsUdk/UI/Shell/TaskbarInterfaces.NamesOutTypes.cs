/*
 * Declares the projected interfaces that let managed code reach members of the taskbar,
 * notification-area and network-icon runtime objects. Each one carries three attributes: a Guid
 * that serves as its interface ID, a ContractVersion that says which contract version introduced
 * it, and a helper type in the ABI namespace that does the native marshaling. The numbered
 * interfaces (ITaskbarAppsList2 to 4, ITaskbarModel5 to 7, ITaskGroup5) add members to their base
 * runtime class. A projected class reaches each one through a separate object reference queried by
 * that IID. Factory interfaces build composable instances, and the statics interface exposes
 * class-level members.
 */
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65536u keeps the major version in the upper 16 bits, so this is TaskbarContract 1.0; 262144u
    /// further down is 4.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("91DBF990-4E78-5B93-8EE0-F0E2CC20D40B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList2))]
    public interface ITaskbarAppsList2
    {
        /// <summary>
        /// Handlers get the TaskbarAppsList as sender, but the args are typed only as object, so a
        /// handler must cast them to use any payload.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object> VirtualDesktopChanging;
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3BDC848C-6E01-5174-B9DA-D74DBF63860F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList4))]
    public interface ITaskbarAppsList4
    {
        /// <summary>
        /// Read-only; the change event below types its args as object, so a consumer reads this
        /// property again when that event fires rather than taking the item from the args.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskItem ExtendedUIHotTrackedItem { get; }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object> ExtendedUIHotTrackedItemChanged;
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6F1102F1-F5B2-5379-B1B7-A16168891FE0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarControllerExtensionFactory))]
    public interface ITaskbarControllerExtensionFactory
    {
        /// <summary>
        /// Composable-factory shape: baseInterface is the outer object when a managed subclass
        /// aggregates the native one, and innerInterface returns the native inner object that the
        /// outer delegates to; model is passed to the new extension.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskbarControllerExtension CreateInstance(global::WindowsUdk.UI.Shell.TaskbarModel model, object baseInterface, out object innerInterface);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("67D74D37-ABFC-54C9-91BD-CD40BA11DB58")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel6))]
    public interface ITaskbarModel6
    {
        /// <summary>
        /// IReadOnlyList is the projection of a WinRT vector view, so callers get read access with
        /// no mutators; changes are signalled by NotificationAreaOverflowIconsChanged.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon> NotificationAreaOverflowIcons { get; }
        /// <summary>
        /// The sender is typed as the TaskbarModel itself, and the args have a dedicated type
        /// rather than object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs> NotificationAreaOverflowIconsChanged;
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1E8A0767-4051-5EFD-AB95-4EC3D44A591D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroupCollectionChangedEventArgs))]
    public interface ITaskGroupCollectionChangedEventArgs
    {
        /// <summary>
        /// Exposes only the TaskGroup involved; nothing in this interface says what kind of change
        /// happened.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskGroup Group { get; }
    }

    /// <summary>
    /// 262144u marks TaskbarContract 4.0, a later version than the 1.0 interfaces around it.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B663DCCB-4123-5911-B92D-1E0931E2E303")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtension))]
    public interface IMultiTaskbarControllerExtension
    {
        /// <summary>
        /// Each call takes one TaskbarModel and returns a TaskbarControllerExtension for it, so one
        /// multi-taskbar extension can serve several models.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskbarControllerExtension CreateTaskbarController(global::WindowsUdk.UI.Shell.TaskbarModel model);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.NotificationAreaContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C57C2332-B3DB-58A6-8226-673D832E3B96")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaControllerExtensionFactory))]
    public interface INotificationAreaControllerExtensionFactory
    {
        /// <summary>
        /// Same composable-factory shape as ITaskbarControllerExtensionFactory, but gated by
        /// NotificationAreaContract and returning a NotificationAreaControllerExtension.
        /// </summary>
        global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension CreateInstance(global::WindowsUdk.UI.Shell.TaskbarModel model, object baseInterface, out object innerInterface);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D506254B-5CFB-5720-9E1E-797D3655E021")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList3))]
    public interface ITaskbarAppsList3
    {
        /// <summary>
        /// The two methods do the same conversion from different sources: this one takes a writable
        /// DataPackage, the next the read-only DataPackageView that a drop target receives.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskbarPinnableObject TryCreatePinnableObjectFromDataPackage(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage);
        global::WindowsUdk.UI.Shell.TaskbarPinnableObject TryCreatePinnableObjectFromDataPackageView(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackageView);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2E6D02A9-8673-5C43-A48C-B6ABD3E66376")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel7))]
    public interface ITaskbarModel7
    {
        /// <summary>
        /// type selects which TaskbarFlyoutKind is built; the flyout is returned to the caller.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskbarFlyout CreateFlyout(global::WindowsUdk.UI.Shell.TaskbarFlyoutKind type);
        void ShowTaskItemThumbnailPreview(global::WindowsUdk.UI.Shell.TaskItemThumbnail item);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9709EF26-ADCA-5D7E-AF4B-7897FACF6181")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup5))]
    public interface ITaskGroup5
    {
        /// <summary>
        /// IObservableVector raises VectorChanged on insert, remove, replace or reset, so bound UI
        /// can follow thumbnail changes without polling.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<global::WindowsUdk.UI.Shell.TaskItemThumbnail> Thumbnails { get; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D2BC3A2E-F861-51CC-A9AC-870296335D6E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IMultiTaskbarControllerExtensionFactory))]
    public interface IMultiTaskbarControllerExtensionFactory
    {
        /// <summary>
        /// Unlike the other CreateInstance factories, this one takes no TaskbarModel;
        /// IMultiTaskbarControllerExtension.CreateTaskbarController takes a model on each call
        /// instead.
        /// </summary>
        global::WindowsUdk.UI.Shell.MultiTaskbarControllerExtension CreateInstance(object baseInterface, out object innerInterface);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("22FE2D45-26C1-569C-B17E-42626AC39375")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel5))]
    public interface ITaskbarModel5
    {
        /// <summary>
        /// targetIndex is a uint, so it cannot be negative; targetLocation picks the destination
        /// and targetIndex the position there.
        /// </summary>
        void MoveNotificationAreaIcon(global::WindowsUdk.UI.Shell.NotificationAreaIcon sourceIcon, global::WindowsUdk.UI.Shell.NotificationAreaIconLocation targetLocation, uint targetIndex);
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.NetworkIconContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F3785C6D-CB18-598D-AA7C-D6B50109A683")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.INetworkIconStatics))]
    public interface INetworkIconStatics
    {
        /// <summary>
        /// Statics interface: its members appear as class-level members, reached through the
        /// class's activation factory instead of through an instance.
        /// </summary>
        global::WindowsUdk.UI.Shell.NetworkIconInfo GetPrimaryIconInfo();
        /// <summary>
        /// Uses System.EventHandler rather than TypedEventHandler, so the sender is typed object;
        /// as a statics event, it is not tied to any one instance.
        /// </summary>
        event global::System.EventHandler<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs> PrimaryIconInfoChanged;
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7A51C208-A824-5DA8-A8F1-D3645F9BB30F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgs))]
    public interface INotificationAreaIconCollectionChangedEventArgs
    {
        /// <summary>
        /// 262144u marks NotificationAreaContract-era args at TaskbarContract 4.0; the interface
        /// carries only the affected icon.
        /// </summary>
        global::WindowsUdk.UI.Shell.NotificationAreaIcon Icon { get; }
    }
}
namespace WindowsUdk.UI.Shell.Dashboard
{
}
