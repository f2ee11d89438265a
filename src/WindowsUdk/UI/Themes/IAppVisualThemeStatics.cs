/*
 * Declares the two WinRT static interfaces for the app's VisualTheme. The first offers a read-only
 * Current and a Changed event, and the second, under contract version 2, also lets callers assign
 * Current.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Themes;

[ContractVersion(typeof(ThemesContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Themes.IAppVisualThemeStatics))]
[global::System.Runtime.InteropServices.Guid("A7143FE9-4001-5568-8786-F44EB9594665")]
public interface IAppVisualThemeStatics
{
    VisualTheme Current { get; }
    event VisualThemeChangedHandler Changed;
}

/// <summary>
/// 0x20000 keeps the contract's major version in the high 16 bits, so this interface needs version
/// 2.
/// </summary>
[ContractVersion(typeof(ThemesContract), 0x20000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Themes.IAppVisualThemeStatics2))]
[global::System.Runtime.InteropServices.Guid("C90D28C6-2BCF-5D92-97E1-C3555B157BF8")]
public interface IAppVisualThemeStatics2
{
    VisualTheme Current { get; set; }
}
