/*
 * Flags for accent color constraints, which can be combined, so Contrast | Luminance is 3 and None
 * is 0.
 */
using System;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Themes;

[WindowsRuntimeType("windowsudk")]
[WinRTExposedType(typeof(EnumTypeDetails<AccentColorConstraints>))]
[ContractVersion(typeof(ThemeColorsContract), 0x10000)]
[Flags]
public enum AccentColorConstraints : uint
{
    None = 0,
    Contrast = 1,
    Luminance = 2,
}
