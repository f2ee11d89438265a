/*
 * A callback type that receives a VisualTheme value, and its attributes link it to the ABI types
 * that marshal it across WinRT.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Themes;

[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Themes.VisualThemeChangedHandler))]
[WinRTExposedType(typeof(ABI.WindowsUdk.UI.Themes.VisualThemeChangedHandlerWinRTTypeDetails))]
[ContractVersion(typeof(ThemesContract), 0x10000)]
public delegate void VisualThemeChangedHandler(VisualTheme theme);
