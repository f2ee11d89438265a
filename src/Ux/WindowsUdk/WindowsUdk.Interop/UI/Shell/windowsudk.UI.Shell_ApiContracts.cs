using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.CloseReason>))]
    public enum CloseReason
    {
        Normal = 0,
        Error = 1,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.ConfirmationBehavior>))]
    public enum ConfirmationBehavior
    {
        AskUser = 0,
        NoneForSnapshot = 1,
        NoneForRecall = 2,
        NoneForNudges = 3,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.CopilotNudgeKind>))]
    public enum CopilotNudgeKind
    {
        None = 0,
        Beacon = 1,
        Image = 2,
        Send = 3,
        Text = 4,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.CopilotNudgesPlacement>))]
    public enum CopilotNudgesPlacement
    {
        TopEdgeAlignedLeft = 0,
        TopEdgeAlignedRight = 1,
        BottomEdgeAlignedLeft = 2,
        BottomEdgeAlignedRight = 3,
        LeftEdgeAlignedTop = 4,
        LeftEdgeAlignedBottom = 5,
        RightEdgeAlignedTop = 6,
        RightEdgeAlignedBottom = 7,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.DesktopVisualStartHint>))]
    public enum DesktopVisualStartHint
    {
        Default = 0,
        Logon = 1,
        Unlock = 2,
        Lock = 3,
        Settings = 4,
        DesktopVisible = 5,
        DesktopCovered = 6,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.DesktopVisualState>))]
    public enum DesktopVisualState
    {
        Ready = 0,
        Animating = 1,
        Done = 2,
        Failed = 3,
        Disabled = 4,
        Enabled = 5,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContextMenuContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.FileExplorerContextMenuSource>))]
    public enum FileExplorerContextMenuSource
    {
        Other = 0,
        DesktopBackground = 1,
        DirectoryBackground = 2,
        NavPaneBackground = 3,
        FileSystemItemSelection = 4,
        DesktopSpotlight = 5,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus>))]
    public enum FileExplorerProgressIndicatorStatus
    {
        Loading = 0,
        Complete = 1,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.FileExplorerTabAction>))]
    public enum FileExplorerTabAction
    {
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
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.HideViewBehaviorOptions>))]
    [global::System.FlagsAttribute]
    public enum HideViewBehaviorOptions : uint
    {
        None = 0,
        SkipAnimation = 1,
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.AppBarContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IAppBarBehaviorsStatics))]
    [Guid("5284495D-7F75-5FB8-BD01-B3B15D7FAB63")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IAppBarBehaviorsStatics
    {
        bool IsSupported(global::WindowsUdk.UI.Shell.AppBarBehaviorOptions option);
        uint GetBehaviorFlags(global::WindowsUdk.UI.Shell.AppBarBehaviorOptions options);
        uint GetMessageId(global::WindowsUdk.UI.Shell.AppBarMessage message);
        uint GetNotificationId(global::WindowsUdk.UI.Shell.AppBarNotification notificaiton);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchor))]
    [Guid("F0384A00-CB51-5F1E-ABBA-1D7403DD7D6B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesAnchor
    {
        global::Windows.Foundation.Rect AnchorBounds { get; }
        bool IsAnchorAvailable { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension))]
    [Guid("DBE18660-8FEC-569D-A357-B6766FCB036E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesControllerExtension
    {
        void TryShowSuggestions(global::WindowsUdk.UI.Shell.InputDeviceKind inputKind);
        void TryHideSuggestions();
        global::WindowsUdk.UI.Shell.CopilotNudgeKind NudgeKind { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension2))]
    [Guid("F8FB6BFB-E7A4-505A-90FE-FC23720B1C1C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesControllerExtension2
    {
        void InvokeDefaultSuggestion();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtension))]
    [Guid("457249A1-44EF-57FF-AF2A-9E44BB8418A3")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesEntryPointExtension
    {
        global::Windows.Foundation.IAsyncAction HideAsync();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo))]
    [Guid("6D5EFE96-9CC3-58EA-A6C9-B8B727959E7C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo
    {
        object Actions { get; set; }
        global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get; set; }
        global::Windows.Foundation.Rect SourceBounds { get; set; }
        string TelemetryId { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3))]
    [Guid("44F4AB30-5D59-503C-91BA-DDF718E75188")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo3
    {
        global::WindowsUdk.UI.Shell.CopilotNudgesPlacement Placement { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4))]
    [Guid("5B7DD182-90EE-5F26-BA27-0984DCCE64A3")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo4
    {
        global::System.Guid TestId { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDashboardWidgetEntryPointPayloadChangedEventArgs))]
    [Guid("C01F6EDF-177A-5FBC-B041-B1D355E0597C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDashboardWidgetEntryPointPayloadChangedEventArgs
    {
        string Payload { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension))]
    [Guid("8F44E35D-3AB9-54E6-813C-B9FD51F0B14E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDesktopVisualExtension
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object> StateChanged;
        void Start(global::WindowsUdk.UI.Shell.DesktopVisualStartHint hint);
        void Stop();
        bool IsContinuous { get; }
        global::WindowsUdk.UI.Shell.DesktopVisualState State { get; }
        global::Windows.UI.Xaml.UIElement View { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.DesktopVisualContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtension2))]
    [Guid("BC2C123F-B0A5-5EF6-8F8F-5F7FF6B2F3E0")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDesktopVisualExtension2
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopVisualExtension, object> EnabledChanged;
        bool Enabled { get; set; }
        string ReadyStatus { get; }
        string SettingDisplayName { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewOptions))]
    [Guid("8C6C499B-9932-5F96-AF9C-9E1920C2BD7D")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDismissShellViewOptions
    {
        string Context { get; set; }
        global::WindowsUdk.UI.Shell.InputDeviceKind InputDeviceKind { get; set; }
        string TelemetryId { get; set; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDismissShellViewRequestedEventArgs))]
    [Guid("4B0A63B5-4A4E-5A48-8924-3B4B05413410")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDismissShellViewRequestedEventArgs
    {
        global::WindowsUdk.UI.Shell.DismissShellViewOptions Options { get; }
        global::Windows.Foundation.Deferral GetDeferral();
        bool Result { get; set; }
        global::WindowsUdk.UI.Shell.ShellView View { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo))]
    [Guid("7FD6EC84-F0C7-5874-8628-99D3014FBB4B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDisplayMonitorInfo
    {
        global::Windows.Foundation.Rect DisplayArea { get; }
        global::Windows.Foundation.Rect DynamicSafeWorkArea { get; }
        ulong MonitorId { get; }
        double RawPixelsPerViewPixel { get; }
        global::Windows.Foundation.Rect StaticSafeWorkArea { get; }
        global::Windows.Foundation.Rect WorkArea { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327681u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo2))]
    [Guid("F63E2F1D-8115-5EEE-85C6-D6267EF4330D")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDisplayMonitorInfo2
    {
        bool IsPrimary { get; }
        string PersistentDeviceId { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IEffectiveSearchAppearance))]
    [Guid("7C798DA1-8618-59B8-8802-FCC5AB6FAC7C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IEffectiveSearchAppearance
    {
        string GetSerializedTelemetryIds();
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> TelemetryIds { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 1507328u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs))]
    [Guid("B3D4A3D4-1A4A-5DCD-AB2F-FBBE467CE8AA")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IExtendedUICyclingRequestedEventArgs
    {
        bool IsForward { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarController))]
    [Guid("42E43DE8-5626-5C26-9284-857178D30B05")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerCommandBarController
    {
        global::Windows.Storage.IStorageItem ActiveViewLocation { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics))]
    [Guid("FC24C8E0-D653-5917-896D-BA20CE634053")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerCommandBarExtensionStatics
    {
        global::Windows.Foundation.Size GetHeight(global::Windows.Foundation.Size explorerWindowSize);
        bool ShouldExtendViewIntoTitlebar();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandsChangedEventArgs))]
    [Guid("FD6828B4-C187-5298-B3B2-F2AE299C305F")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerCommandsChangedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<string> Ids { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView))]
    [Guid("060B32D8-B59C-5DB1-8110-1B0EC60D3679")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderView
    {
        void CancelTasks();
        object GetFocusedItem();
        uint GetItemCount();
        global::System.Collections.Generic.IReadOnlyList<object> GetItems(bool focusedItemFirst);
        uint GetSelectedItemCount();
        global::System.Collections.Generic.IReadOnlyList<object> GetSelectedItems(bool focusedItemFirst);
        void Select(global::WindowsUdk.UI.Shell.SelectionAction action);
        void SelectItems(global::System.Collections.Generic.IEnumerable<object> itemsToSelect);
        void SelectItem(object itemToSelect);
        void DeSelectItem(object itemToDeSelect);
        void SetFocusedItem(object itemToFocus);
        bool IsSelected(object item);
        bool IsFocused(object item);
        object GetItemAt(uint index);
        uint? IndexOf(object item);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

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

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 786432u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderView3))]
    [Guid("0071C74B-1E5C-5E9D-ACA0-8121EC003B0A")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderView3
    {
        bool AllowTabMessageToView(bool isShiftPressed);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController))]
    [Guid("9EBD353B-B2F5-5140-90BB-AED9DEF6357B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderViewController
    {
        void ReportFirstItemRendered();
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation PrepareForDragOperation(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage);
        bool IsValidDropTarget(object item);
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragEnter(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target);
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragOver(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target);
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DragLeave(object target);
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation PerformDrop(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation allowedOperations, global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers modifiers, global::Windows.Foundation.Point pointerLocation, object target);
        void DragCompleted(global::Windows.ApplicationModel.DataTransfer.DataPackageOperation performedOp);
        object ItemCollection { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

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

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 589824u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController3))]
    [Guid("491CFE4A-30A8-5640-B486-0D00B80B9BC7")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderViewController3
    {
        void SetSearchTextAndFocus(string searchText);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtension))]
    [Guid("290DCB46-B268-5BB1-8D24-E8AD754F2B9A")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderViewExtension
    {
        object View { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettings))]
    [Guid("AC229EC5-AC99-5A14-A7C6-CA610D081A7E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerGlobalSettings
    {
        bool ShowCheckboxes { get; }
        bool ShowEncryptOrCompressColor { get; }
        bool ShowFileNameExtensions { get; }
        bool ShowInfoTip { get; }
        bool ShowMicrosoftGraphContent { get; }
        global::WindowsUdk.UI.Shell.ShowUnderlinesInSingleClickToOpen ShowUnderlinesInSingleClickToOpen { get; }
        bool SingleClickOpen { get; }
        bool ThumbnailsEnabled { get; }
        global::WindowsUdk.UI.Shell.TypeAheadTarget TypeAheadTarget { get; }
        global::WindowsUdk.UI.Shell.FileExplorerViewSpacing ViewSpacing { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerGlobalSettings2))]
    [Guid("45ECCC5A-7458-5893-8216-42265BBD7AEE")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerGlobalSettings2
    {
        bool ShowRecentFiles { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationContentExtensionStatics))]
    [Guid("0A9BC050-DA56-5FEB-978A-8297937C1D04")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerNavigationContentExtensionStatics
    {
        global::Windows.Foundation.Size GetHeight(global::Windows.Foundation.Size explorerWindowSize);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController))]
    [Guid("47319F7F-354A-5591-9E6C-43CF879737D6")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerNavigationController
    {
        void StartNavigation(global::Windows.Storage.IStorageItem target);
        void SubmitAddressBarText(string target);
        global::System.Collections.Generic.IReadOnlyList<string> GetAddressBarHistory();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetAddressBarSuggestionsAsync(string content);
        void ClearHistory();
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 458752u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController2))]
    [Guid("CAC1DC8C-EC34-5110-8AB3-508146906643")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerNavigationController2
    {
        global::Windows.Foundation.IAsyncAction SubmitAddressBarTextAsync(string target);
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource))]
    [Guid("68FACCB7-ADD7-5A45-9B2E-636FA54AB9CD")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerProgressIndicatorSource
    {
        double PercentComplete { get; }
        global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus Status { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerSearchController))]
    [Guid("6EE4A806-2776-5413-BF54-62D45E9D99D4")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerSearchController
    {
        void SetSearchDelay(global::System.TimeSpan delay);
        string PlaceholderText { get; }
        string SearchText { get; set; }
        bool TakeFocus { get; }
    }
}
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerSelectionSource))]
    [Guid("FBE88B27-929E-555B-9298-59403F536785")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerSelectionSource
    {
        uint EstimatedCount { get; }
        global::Windows.Storage.IStorageItem PrimarySelectedItem { get; }
    }
}
