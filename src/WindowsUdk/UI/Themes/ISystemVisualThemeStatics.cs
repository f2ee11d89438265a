/*
 * Declares the system-wide counterparts of the app theme statics. The version 1 interface gives a
 * read-only Current VisualTheme and a Changed event, and the version 2 interface makes Current
 * settable as well.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Themes;

[ContractVersion(typeof(ThemesContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Themes.ISystemVisualThemeStatics))]
[global::System.Runtime.InteropServices.Guid("8F0A6C35-72CA-5F4A-A5FB-1A731EC8B514")]
public interface ISystemVisualThemeStatics
{
    VisualTheme Current { get; }
    event VisualThemeChangedHandler Changed;
}

/// <summary>
/// A separate interface with its own Guid adds the setter, so version 1 callers keep the read-only
/// shape.
/// </summary>
[ContractVersion(typeof(ThemesContract), 0x20000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Themes.ISystemVisualThemeStatics2))]
[global::System.Runtime.InteropServices.Guid("F55586EB-355F-58E2-B4A7-CE86A917CB8F")]
public interface ISystemVisualThemeStatics2
{
    VisualTheme Current { get; set; }
}
