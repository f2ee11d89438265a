/*
 * Bit flags naming kinds of tile change; as a WinRT flags enum it is UInt32, and each member is
 * one bit, so members combine with OR.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TileChangeKinds>))]
    public enum TileChangeKinds : uint
    {
        None = 0u,
        /// <summary>
        /// Unknown is a real bit, distinct from None; for example, Visual | Usage is 2 | 8 = 10.
        /// </summary>
        Unknown = 1u,
        Visual = 2u,
        Lifecycle = 4u,
        Usage = 8u,
        StartMenu = 16u,
    }
}
