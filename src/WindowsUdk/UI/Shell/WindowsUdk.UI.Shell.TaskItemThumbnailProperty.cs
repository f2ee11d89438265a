/*
 * Identifies task item thumbnail properties with values 0 to 6 in declaration order. DisplayName
 * is 0 here but 2 in TaskItemProperty, so numbers are not shared across these enums. It uses
 * TaskbarContract 1.0.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.TaskItemThumbnailProperty>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    public enum TaskItemThumbnailProperty
    {
        DisplayName = 0,
        AccessibleName = 1,
        Icons = 2,
        ThumbBarButtons = 3,
        ThumbnailVisual = 4,
        ThumbnailVisualSourceSize = 5,
        MenuItems = 6,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
