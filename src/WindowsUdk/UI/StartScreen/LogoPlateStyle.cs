/*
 * Two-value WinRT enum that chooses plated or unplated logo style, stored as Int32 0 and 1.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<LogoPlateStyle>))]
    public enum LogoPlateStyle
    {
        /// <summary>
        /// Plated is 0, so a default value means Plated.
        /// </summary>
        Plated = 0,
        Unplated = 1,
    }
}
