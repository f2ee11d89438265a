/*
 * Declares the WinRT statics for accent colors: a policy check, a query for which
 * AccentColorConstraints a given Color fails, and a settable manual accent color and
 * AccentColorSource.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI;
using WinRT;

namespace WindowsUdk.UI.Themes;

[ContractVersion(typeof(ThemeColorsContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Themes.IThemeColorsStatics))]
[global::System.Runtime.InteropServices.Guid("F4833C66-899A-5BB6-B903-C0283030AFF5")]
public interface IThemeColorsStatics
{
    bool IsThemeColorsDisabledByPolicy();
    AccentColorConstraints GetFailingConstraints(Color color);
    Color ManualAccentColor { get; set; }
    AccentColorSource Source { get; set; }
}
