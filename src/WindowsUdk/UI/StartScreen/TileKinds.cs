/*
 * Bit flags for selecting tiles; All sets all 32 bits, so it covers every combination, including
 * bits that have no name here.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TileKinds>))]
    public enum TileKinds : uint
    {
        All = 4294967295u,
        None = 0u,
        /// <summary>
        /// VisibleInAppList equals None, 0, so test for it by equality; masking with it always
        /// yields 0.
        /// </summary>
        VisibleInAppList = 0u,
        Secondary = 1u,
        UserPinned = 2u,
        Programmable = 4u,
    }
}
