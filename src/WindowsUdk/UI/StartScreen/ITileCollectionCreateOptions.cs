/*
 * Projects a read-write WinRT options interface for creating a tile collection. Access mode, cache
 * name, a tile-kind selector, a manager object, optional features and a wait flag are set before
 * use.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions))]
    [global::System.Runtime.InteropServices.Guid("2469DE03-4E5F-58E4-80BD-1EA170367401")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface ITileCollectionCreateOptions
    {
        global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode AccessMode { get; set; }
        string CacheName { get; set; }
        global::WindowsUdk.UI.StartScreen.TileKinds TileKindsSelector { get; set; }
        /// <summary>
        /// TileManager is typed as object, so any WinRT object can be assigned and the compiler
        /// checks nothing about its type. A mismatch is noticed only by whatever reads it.
        /// </summary>
        object TileManager { get; set; }
        global::WindowsUdk.UI.StartScreen.TileOptionalFeatures TileOptionalFeatures { get; set; }
        bool WaitForLatestData { get; set; }
    }
}
