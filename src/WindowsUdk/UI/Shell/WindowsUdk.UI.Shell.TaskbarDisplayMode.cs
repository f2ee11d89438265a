/*
 * Lists taskbar display modes: AlwaysExpanded = 0 (the default), AutoHide, and Expandable. It uses
 * TaskbarContract 4.0, since 262144u = 4 × 65536.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.TaskbarDisplayMode>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 262144u)]
    public enum TaskbarDisplayMode
    {
        AlwaysExpanded = 0,
        AutoHide = 1,
        Expandable = 2,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
