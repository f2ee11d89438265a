#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup))]
    [global::System.Runtime.InteropServices.Guid("A152E779-93DF-5BE2-AF2C-D342452B0CE0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536)]
    public interface ITaskGroup
    {
        // Methods
        void ReportClicked(global::Windows.System.LauncherOptions options);
        void ReportContextRequested();
        // Properties
        string AccessibleName { get; }
        string AppId { get; }
        global::Windows.Foundation.Rect Bounds { get; set; }
        string DisplayName { get; }
        global::Windows.Storage.Streams.IRandomAccessStream Icon { get; }
        bool IsJumpListVisible { get; }
        bool IsPinned { get; }
        bool IsRequestingAttention { get; }
        bool IsRunning { get; }
        bool IsScreenCaptureActive { get; }
        global::Windows.Storage.Streams.IRandomAccessStream OverlayIcon { get; }
        string? OverlayIconDescription { get; }
        ulong UniqueId { get; }
        global::WindowsUdk.UI.Shell.TaskItemVisualState VisualState { get; set; }
        global::WindowsUdk.UI.StartScreen.Badge Badge { get; }
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItem> Items { get; }
        global::WindowsUdk.UI.Shell.TaskItemProgress Progress { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup2))]
    [global::System.Runtime.InteropServices.Guid("2F21C3DA-712D-54C4-82B6-A14E8ACC700F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 262144)]
    public interface ITaskGroup2
    {
        // Properties
        bool IsWindowSharing { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup3))]
    [global::System.Runtime.InteropServices.Guid("A30B9CA4-3C17-57D4-BD28-F7D08DDDD05A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 589824)]
    public interface ITaskGroup3
    {
        // Properties
        bool IsExpanded { get; set; }
        global::System.TimeSpan SystemRelativeLastActivatedTime { get; }
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup4))]
    [global::System.Runtime.InteropServices.Guid("0BFB633E-280A-53A5-A64C-90866BC54660")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 983040)]
    public interface ITaskGroup4
    {
        // Properties
        bool IsPlaceholder { get; }
        global::WindowsUdk.UI.Shell.InstallProgress InstallProgress { get; }
    }
}
#nullable restore
