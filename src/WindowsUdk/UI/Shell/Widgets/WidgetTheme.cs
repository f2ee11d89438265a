/*
 * Two-value theme for widgets, separate from TaskbarTheme and without its colorized or
 * high-contrast entries.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WidgetTheme>))]
    public enum WidgetTheme
    {
        /// <summary>
        /// Light is 0, so an unset WidgetTheme reads as Light.
        /// </summary>
        Light = 0,
        Dark = 1,
    }
}
