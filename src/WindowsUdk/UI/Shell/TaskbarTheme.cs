/*
 * Lists five taskbar theme values as exclusive choices, not flags: there is no Flags attribute and
 * the values run 0 to 4.
 */
namespace WindowsUdk.UI.Shell
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TaskbarTheme>))]
    public enum TaskbarTheme
    {
        /// <summary>
        /// Each theme is one value, so two themes cannot be combined bitwise.
        /// </summary>
        Light = 0,
        Dark = 1,
        ColorizedLight = 2,
        ColorizedDark = 3,
        HighContrast = 4,
    };
}
