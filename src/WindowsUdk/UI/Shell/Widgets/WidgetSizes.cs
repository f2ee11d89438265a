/*
 * Defines widget sizes as uint bit flags, so one value can name several sizes.
 */
namespace WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.Widgets.WidgetsContract), 0x040000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<WidgetSizes>))]
    [Flags]
    public enum WidgetSizes : uint
    {
        /// <summary>
        /// Small, Medium and Large take bits 0 to 2, so all three together make 0x7.
        /// </summary>
        None = 0x00000000,
        Small = 0x00000001,
        Medium = 0x00000002,
        Large = 0x00000004,
    }
}
