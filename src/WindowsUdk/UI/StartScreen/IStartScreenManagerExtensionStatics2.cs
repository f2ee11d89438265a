/*
 * Adds versions of the pin query and the pin, unpin and swap requests that take a timeout, plus a
 * check for whether any targeted content tile is pinned. Each result is a nullable bool, so
 * callers must handle a null outcome as well as true and false.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2))]
    [global::System.Runtime.InteropServices.Guid("7E1558B2-1493-5C41-A310-354C05B57D44")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.StartContract), 131072u)]
    public interface IStartScreenManagerExtensionStatics2
    {
        /// <summary>
        /// Nullable&lt;bool&gt; here is the same type as the bool? used by the other members.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Nullable<bool>> IsAnyTargetedContentTilePinnedAsync(global::System.TimeSpan timeout);
        global::Windows.Foundation.IAsyncOperation<bool?> IsTilePinnedAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout);
        global::Windows.Foundation.IAsyncOperation<bool?> RequestPinTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout);
        /// <summary>
        /// Uses the same argument order as the untimed swap: old tile, new tile, then the timeout.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool?> RequestSwapTilesAsync(global::WindowsUdk.UI.StartScreen.TileId oldTileId, global::WindowsUdk.UI.StartScreen.TileId newTileId, global::System.TimeSpan timeout);
        global::Windows.Foundation.IAsyncOperation<bool?> RequestUnpinTileAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout);
    }
}
