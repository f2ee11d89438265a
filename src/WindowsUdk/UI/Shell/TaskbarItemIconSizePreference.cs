/*
 * Lists the taskbar item icon size preferences as a WinRT enum whose integer values pass across
 * the ABI unchanged.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    /// <summary>
    /// 0x150000 puts the major version in the upper 16 bits, which gives TaskbarContract 21.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x150000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TaskbarItemIconSizePreference>))]
    public enum TaskbarItemIconSizePreference
    {
        Small = 0,
        StaticDefault = 1,
        Automatic = 2,
    };
}
