/*
 * Visual flow direction as a WinRT enum, where LeftToRight is 0, so a zeroed value reads as left
 * to right.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Themes;

[WindowsRuntimeType("windowsudk")]
[WinRTExposedType(typeof(EnumTypeDetails<VisualFlowDirection>))]
[ContractVersion(typeof(ThemesContract), 0x10000)]
public enum VisualFlowDirection
{
    LeftToRight,
    RightToLeft,
}
