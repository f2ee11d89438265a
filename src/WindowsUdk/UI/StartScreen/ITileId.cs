/*
 * Declares the Windows Runtime interface for a tile identifier. It reports the id's kind, offers
 * kind-specific info for packaged and Win32 tiles, and compares itself with another TileId through
 * IsEqual.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileId))]
    [global::System.Runtime.InteropServices.Guid("F6BDC420-1833-56F5-989D-EEFBE42AB4A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface ITileId
    {
        /// <summary>
        /// This is typed as object, so the caller must cast it to use any concrete value.
        /// </summary>
        object InternalId { get; }
        global::WindowsUdk.UI.StartScreen.TileIdKind Kind { get; }
        bool IsEqual(global::WindowsUdk.UI.StartScreen.TileId otherTile);
        /// <summary>
        /// PackagedInfo and Win32Info are separate per-kind views; read Kind to tell which sort of
        /// id this is.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.PackagedTileIdInfo PackagedInfo { get; }
        global::WindowsUdk.UI.StartScreen.Win32TileIdInfo Win32Info { get; }
    }
}
