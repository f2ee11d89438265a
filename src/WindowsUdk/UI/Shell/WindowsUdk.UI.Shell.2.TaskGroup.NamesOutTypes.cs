/*
 * Declares the taskbar task group interfaces. ITaskGroup, in TaskbarContract 1.0 (65536), holds
 * the app's identity, icons, state flags, bounds, items and progress, plus two methods for
 * reporting clicks and context requests. ITaskGroup4, in 15.0 (983040 = 15 << 16), adds the
 * placeholder and install-progress members. Nullable context is enabled, and
 * OverlayIconDescription is the only member marked as possibly null.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{

    /// <summary>
    /// Later task group members sit in this separate interface, so code that needs them must check
    /// for TaskbarContract 15.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup4))]
    [global::System.Runtime.InteropServices.Guid("0BFB633E-280A-53A5-A64C-90866BC54660")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 983040)]
    public interface ITaskGroup4
    {
        // Properties
        bool IsPlaceholder { get; }
        /// <summary>
        /// Read-only, and added in the same contract version as IsPlaceholder.
        /// </summary>
        global::WindowsUdk.UI.Shell.InstallProgress InstallProgress { get; }
    }
    /// <summary>
    /// The base task group interface. Bounds and VisualState are its only writable properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskGroup))]
    [global::System.Runtime.InteropServices.Guid("A152E779-93DF-5BE2-AF2C-D342452B0CE0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536)]
    public interface ITaskGroup
    {
        // Methods
        void ReportClicked(global::Windows.System.LauncherOptions options);
        /// <summary>
        /// Takes no arguments, unlike ReportClicked, which takes LauncherOptions.
        /// </summary>
        void ReportContextRequested();
        // Properties
        string AccessibleName { get; }
        /// <summary>
        /// Read-only string identifying the app. Under nullable annotations it is declared
        /// non-null.
        /// </summary>
        string AppId { get; }
        /// <summary>
        /// One of the two settable properties on this interface. The other is VisualState.
        /// </summary>
        global::Windows.Foundation.Rect Bounds { get; set; }
        /// <summary>
        /// Read-only display name, declared non-null.
        /// </summary>
        string DisplayName { get; }
        /// <summary>
        /// The icon is exposed as a random-access stream, not as a decoded image.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream Icon { get; }
        /// <summary>
        /// Read-only flag for whether the jump list is visible.
        /// </summary>
        bool IsJumpListVisible { get; }
        /// <summary>
        /// Pinned and running are separate flags, so any combination of the two can be reported.
        /// </summary>
        bool IsPinned { get; }
        /// <summary>
        /// Read-only attention flag.
        /// </summary>
        bool IsRequestingAttention { get; }
        /// <summary>
        /// Read-only running flag.
        /// </summary>
        bool IsRunning { get; }
        /// <summary>
        /// Read-only flag for whether screen capture is active.
        /// </summary>
        bool IsScreenCaptureActive { get; }
        /// <summary>
        /// The overlay icon is a stream like Icon. Its description below may be null.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStream OverlayIcon { get; }
        /// <summary>
        /// The only nullable member, so readers must handle null.
        /// </summary>
        string? OverlayIconDescription { get; }
        /// <summary>
        /// A 64-bit identifier for the group.
        /// </summary>
        ulong UniqueId { get; }
        /// <summary>
        /// Settable, like Bounds.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskItemVisualState VisualState { get; set; }
        /// <summary>
        /// Read-only badge, typed from the StartScreen namespace.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.Badge Badge { get; }
        /// <summary>
        /// A read-only list of the group's TaskItem entries.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.TaskItem> Items { get; }
        /// <summary>
        /// Read-only progress value for the group.
        /// </summary>
        global::WindowsUdk.UI.Shell.TaskItemProgress Progress { get; }
    }
}
#nullable restore
