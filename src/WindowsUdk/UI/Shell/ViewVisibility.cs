/*
 * Two-state visibility value under ShellContract 1.0 rather than TaskbarContract. Visible is 0, so
 * it is also the default.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ViewVisibility>))]
    public enum ViewVisibility
    {
        Visible = 0,
        Hidden = 1,
    };
}
