/*
 * Names the four taskbar edges as WinRT enum values 0 through 3.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x010000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TaskbarLocation>))]
    public enum TaskbarLocation
    {
        /// <summary>
        /// Native callers see only these numbers, so renumbering a member changes what it means to
        /// them.
        /// </summary>
        Left = 0,
        Top = 1,
        Right = 2,
        Bottom = 3,
    };
}
