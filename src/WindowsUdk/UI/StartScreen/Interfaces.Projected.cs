/*
 * Declares the Windows Runtime interfaces behind the tile collection, the recent-files and
 * tile-migration event sources, and the jump-list static factory. Each interface is tagged with
 * its interface GUID and with the ABI helper type that carries its native calls. TileCollection
 * implements ITileCollection, and JumpList's static GetAsync overloads reach the native side
 * through IJumpListStatics.
 */
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BEC2014D-D595-5311-98EC-9AF990DBDC2D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileCollection))]
    public interface ITileCollection
    {
        /// <summary>
        /// Looks up one tile by TileId; TileCollection.GetTile forwards this to the native object
        /// through the ITileCollection reference it holds.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.Tile GetTile(global::WindowsUdk.UI.StartScreen.TileId tileId);
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.Tile> GetTiles();
        /// <summary>
        /// The sender type is the concrete TileCollection class, not this interface, so handlers
        /// receive the runtime class directly.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs> TileAdded;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileCollection, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs> TileRemoved;
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CC338C3B-10A0-5BBD-8037-332B5BB4A83E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IRecentFilesListenerEventSource))]
    public interface IRecentFilesListenerEventSource
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> ActionInvoked;
    }

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E047FD4D-1207-534C-A380-1EB55EC0EF45")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileMigrationEventSource))]
    public interface ITileMigrationEventSource
    {
        /// <summary>
        /// TileCollection.GetTileMigrationEventSource returns the runtime class that raises this
        /// event, given a last-seen revision number.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs> TileMigrated;
    }

    /// <summary>
    /// Internal because callers reach these overloads through JumpList.GetAsync, which sends them
    /// to the activation factory fetched for IJumpListStatics.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("58B14790-F86A-5EF1-B22D-4CE0BCD772F4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListStatics))]
    internal interface IJumpListStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList> GetAsync(global::WindowsUdk.UI.StartScreen.TileId tileId);
        /// <summary>
        /// Adds a JumpListGetOptions argument to the first overload; both yield an asynchronous
        /// operation whose result is the JumpList.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList> GetAsync(global::WindowsUdk.UI.StartScreen.TileId tileId, global::WindowsUdk.UI.StartScreen.JumpListGetOptions options);
    }
}
