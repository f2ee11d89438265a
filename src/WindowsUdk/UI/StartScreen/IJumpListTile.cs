/*
 * Declares the members a tile object exposes to managed callers. These cover launching with or
 * without launcher options, reading its color, display name, resolved path and identifier, and
 * fetching logos and menu items. Every launch and fetch returns a Windows Runtime async operation,
 * so the result is available only when that operation completes.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListTile))]
    [global::System.Runtime.InteropServices.Guid("A9A1BF00-AED4-54D2-BA05-685290A8FD08")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public interface IJumpListTile
    {
        /// <summary>
        /// The Overload names give the two LaunchAsync forms distinct names in Windows Runtime
        /// metadata, which cannot tell overloads apart by signature alone.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LaunchAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync();
        [global::Windows.Foundation.Metadata.Overload("LaunchWithOptionsAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> LaunchAsync(global::Windows.System.LauncherOptions options);
        global::Windows.UI.Color BackgroundColor { get; }
        string DisplayName { get; }
        string ResolvedAppPath { get; }
        /// <summary>
        /// The logo comes in two forms that take the same options: one carries a stream and the
        /// other a SoftwareBitmap.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapAsync(global::WindowsUdk.UI.StartScreen.LogoLoadOptions options);
        /// <summary>
        /// Fetches a single menu item by its ID, while GetMenuItemsAsync returns the full read-only
        /// list, with or without options.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.MenuItem> GetMenuItemAsync(string menuItemId, global::WindowsUdk.UI.MenuItemGetOptions options);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> GetMenuItemsAsync(global::WindowsUdk.UI.MenuItemGetOptions options);
        global::WindowsUdk.UI.StartScreen.TileId Id { get; }
    }
}
