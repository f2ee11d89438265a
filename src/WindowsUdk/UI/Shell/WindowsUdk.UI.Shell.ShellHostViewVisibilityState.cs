/*
 * Lists shell host view visibility: NotVisible = 0 (the default), PreparingToShow, and Visible. It
 * shares ShellHostManagerContract version 0.1 (1u) with the lifecycle states.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1u)]
    public enum ShellHostViewVisibilityState
    {
        NotVisible = 0,
        PreparingToShow = 1,
        Visible = 2,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
