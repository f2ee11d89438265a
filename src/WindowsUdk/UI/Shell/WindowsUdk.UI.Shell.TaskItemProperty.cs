/*
 * Identifies task item properties with values 0 to 13. Up to VisualState = 9 the numbers match
 * TaskGroupProperty; after that they differ, for example IsWindowSharing is 13 here but 15 there.
 * It uses TaskbarContract 1.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.TaskItemProperty>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public enum TaskItemProperty
    {
        AppId = 0,
        UniqueId = 1,
        DisplayName = 2,
        AccessibleName = 3,
        Icon = 4,
        OverlayIcon = 5,
        Badge = 6,
        IsRequestingAttention = 7,
        Progress = 8,
        VisualState = 9,
        /// <summary>
        /// Valued 10 here but 11 in TaskGroupProperty, which places IsRunning at 10.
        /// </summary>
        IsJumpListVisible = 10,
        IsScreenCaptureActive = 11,
        OverlayIconDescription = 12,
        IsWindowSharing = 13,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
