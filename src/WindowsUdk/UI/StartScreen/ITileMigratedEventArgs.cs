/*
 * Declares the event arguments for a tile migration, naming the id the tile moved from, the id it
 * moved to, and a revision number.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileMigratedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("531E10F2-47A5-5BA0-806D-A7A8C70302C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 327680u)]
    public interface ITileMigratedEventArgs
    {
        ulong Revision { get; }
        /// <summary>
        /// Both ends are full TileId objects, so they can be compared with IsEqual.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.TileId FromTileId { get; }
        global::WindowsUdk.UI.StartScreen.TileId ToTileId { get; }
    }
}
