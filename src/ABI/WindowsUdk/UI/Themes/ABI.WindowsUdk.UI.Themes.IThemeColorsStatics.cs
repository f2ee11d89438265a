/*
 * Exposes the IThemeColorsStatics ABI-to-projection vtable pointer through a Methods class.
 */
#nullable enable
namespace ABI.WindowsUdk.UI.Themes
{
    public static class IThemeColorsStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Themes.IThemeColorsStatics.AbiToProjectionVftablePtr;
    }
}
