/*
 * Lists taskbar keyboard and focus commands with values 0 to 12 in declaration order. They cover
 * task list cycling, focus moves into and out of flyouts, and the start button context menu. It
 * uses TaskbarContract 1.0 (65536u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.TaskbarCommand>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public enum TaskbarCommand
    {
        TaskListCycleForward = 0,
        TaskListCycleBackward = 1,
        StartButtonContextMenu = 2,
        MoveFocusToPreviousTaskList = 3,
        MoveFocusToNextTaskList = 4,
        MoveFocusToTaskbarFlyout = 5,
        ReturnFocusFromTaskbarFlyout = 6,
        TaskbarFlyoutCycleForward = 7,
        TaskbarFlyoutCycleBackward = 8,
        /// <summary>
        /// The loop variants are separate values, 9 and 10, from the plain cycle commands 0 and 1,
        /// so code that matches one pair does not cover the other.
        /// </summary>
        LoopTaskListCycleForward = 9,
        LoopTaskListCycleBackward = 10,
        ForwardNextTaskbarFocusToTaskList = 11,
        ForwardNextTaskbarFocusToTaskListEnd = 12,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
