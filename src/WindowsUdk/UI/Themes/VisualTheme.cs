/*
 * Names the visual themes as WinRT integers from Dark (0) to HighContrastWhite (3), so the members
 * must keep this order.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Themes;

[WindowsRuntimeType("windowsudk")]
[WinRTExposedType(typeof(EnumTypeDetails<VisualTheme>))]
[ContractVersion(typeof(ThemesContract), 0x10000)]
public enum VisualTheme
{
    Dark,
    Light,
    HighContrastBlack,
    HighContrastWhite,
}
