/*
 * UInt32 bit flags listing optional tile features; each member is a distinct bit, so a set such as
 * Badges | StartMenu is 4 | 8 = 12.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TileOptionalFeatures>))]
    public enum TileOptionalFeatures : uint
    {
        /// <summary>
        /// None, 0, means no optional feature is set.
        /// </summary>
        None = 0u,
        Lifecycle = 1u,
        Usage = 2u,
        Badges = 4u,
        StartMenu = 8u,
        MixedReality = 16u,
    }
}
