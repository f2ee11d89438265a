/*
 * Classifies a tile identifier into one of four kinds as Int32 values 0 to 3; the enum is not
 * flags, so a value holds only one kind.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TileIdKind>))]
    public enum TileIdKind
    {
        /// <summary>
        /// Unknown is 0, the default value.
        /// </summary>
        Unknown = 0,
        Packaged = 1,
        Win32 = 2,
        TargetedContent = 3,
    }
}
