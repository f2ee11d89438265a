/*
 * Declares the Windows Runtime interface for a Start tile. It offers display strings and colors,
 * grouped property objects for lifecycle, usage, badge, packaged app, Start menu and Win32
 * shortcut data, and asynchronous launch, logo and menu item operations. The Changed event lets
 * observers react to updates, and its sender is typed as the Tile class. Id carries the tile's
 * identity as a TileId, which offers IsEqual for comparison.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile))]
    [global::System.Runtime.InteropServices.Guid("5F4B530F-D131-5407-AFAA-B1741CB532A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface ITile
    {
        /// <summary>
        /// Unlike a jump list item's launch, which yields a bool, a tile launch returns an
        /// IAsyncAction with no result; the two overloads map to the ABI names LaunchAsync and
        /// LaunchWithOptionsAsync.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LaunchAsync")]
        global::Windows.Foundation.IAsyncAction LaunchAsync();
        [global::Windows.Foundation.Metadata.Overload("LaunchWithOptionsAsync")]
        global::Windows.Foundation.IAsyncAction LaunchAsync(global::Windows.System.LauncherOptions options);
        global::Windows.UI.Color BackgroundColor { get; }
        string DisplayName { get; }
        global::Windows.UI.Color ForegroundColor { get; }
        string ShortDisplayName { get; }
        /// <summary>
        /// SortName and SuiteSortName are separate from the display strings, so the sort order can
        /// differ from what is shown.
        /// </summary>
        string SortName { get; }
        string SuiteName { get; }
        string SuiteSortName { get; }
        global::WindowsUdk.UI.StartScreen.AppLifecycleProperties AppLifecycleProperties { get; }
        global::WindowsUdk.UI.StartScreen.AppUsageProperties AppUsageProperties { get; }
        global::WindowsUdk.UI.StartScreen.Badge Badge { get; }
        /// <summary>
        /// Handlers receive the concrete Tile and a TileChangedEventArgs; to unsubscribe, remove
        /// the same delegate instance that was added.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs> Changed;
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
        /// <summary>
        /// These menu members match the jump list item's: one item by id, or the full list with or
        /// without options.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions options);
        global::WindowsUdk.UI.StartScreen.TileId Id { get; }
        global::WindowsUdk.UI.StartScreen.PackagedAppProperties PackagedAppProperties { get; }
        global::WindowsUdk.UI.StartScreen.StartMenuProperties StartMenuProperties { get; }
        global::WindowsUdk.UI.StartScreen.Win32ShortcutProperties Win32ShortcutProperties { get; }
    }
}
