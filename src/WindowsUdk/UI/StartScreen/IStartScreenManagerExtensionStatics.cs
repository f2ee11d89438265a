/*
 * Declares static-style operations for querying and changing pinned tiles, each tile identified by
 * a TileId. Every call is asynchronous, and the pin, unpin and swap requests report their outcome
 * as a bool once the operation completes.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("4C550F3F-F924-5F93-BEF5-7B65B013CC8E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.StartContract), 65536u)]
    public interface IStartScreenManagerExtensionStatics
    {
        /// <summary>
        /// Current pins come back as a single string, whereas default pins come back as a list of
        /// TileId values.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> GetCurrentPinsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>> GetDefaultPinsAsync();
        global::Windows.Foundation.IAsyncOperation<bool> IsTilePinnedAsync(global::WindowsUdk.UI.StartScreen.TileId tileId);
        global::Windows.Foundation.IAsyncOperation<bool> RequestPinTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId);
        /// <summary>
        /// Takes the tile to replace first and its replacement second; swapping the arguments
        /// changes which tile gets replaced.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> RequestSwapTilesAsync(global::WindowsUdk.UI.StartScreen.TileId oldTileId, global::WindowsUdk.UI.StartScreen.TileId newTileId);
        global::Windows.Foundation.IAsyncOperation<bool> RequestUnpinTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId);
    }
}
