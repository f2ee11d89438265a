/*
 * Says where an accent color comes from, with Manual as 0 and BackgroundImage as 1 across WinRT.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Themes;

[ContractVersion(typeof(ThemeColorsContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WinRTExposedType(typeof(EnumTypeDetails<AccentColorSource>))]
public enum AccentColorSource
{
    Manual,
    BackgroundImage,
}
