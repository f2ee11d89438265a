/*
 * Lists taskbar flyout kinds: ExtendedUI = 0 (the default), Overflow, and HoverCard. Its contract
 * value 1114112u is TaskbarContract 17.0, since 17 × 65536 = 1114112.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.TaskbarFlyoutKind>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 1114112u)]
    public enum TaskbarFlyoutKind
    {
        ExtendedUI = 0,
        Overflow = 1,
        HoverCard = 2,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
