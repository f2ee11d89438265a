/*
 * Declares the Windows Runtime interface for secondary tiles tied to web sites. It can find all
 * secondary tiles for an app id, or create one from app and web app ids, launch arguments, a
 * display name and two icon paths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ISecondaryTilesForWebSitesStatics))]
    [global::System.Runtime.InteropServices.Guid("0EB92F79-5AA4-561C-B26F-0E072F04E093")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.SecondaryTilesForWebSitesContract), 65536u)]
    public interface ISecondaryTilesForWebSitesStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.StartScreen.SecondaryTile>> FindAllAsync(string appId);
        /// <summary>
        /// Creation yields the new tile's TileId rather than a SecondaryTile, while FindAllAsync
        /// above returns SecondaryTile objects; the icon paths are passed as plain strings.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> CreateAsync(string appId, string webAppId, string arguments, string displayName, string largeIconPath, string smallIconPath);
    }
}
