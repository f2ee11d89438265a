/*
 * Declares two later versions of a task-group interface. Version 2, at contract 4.0, adds a
 * read-only window-sharing flag. Version 3, at 589824 (9 << 16, version 9.0), adds a settable
 * expanded flag and a last-activated time.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{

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
        /// <summary>
        /// This is a TimeSpan, not a DateTime, so it gives a span on a system-relative clock, not a
        /// calendar time.
        /// </summary>
        global::System.TimeSpan SystemRelativeLastActivatedTime { get; }
    }
}
#nullable restore
