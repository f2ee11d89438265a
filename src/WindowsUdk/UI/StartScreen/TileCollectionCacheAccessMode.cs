/*
 * Three exclusive cache access levels for a tile collection, as Int32 values 0 to 2, ordered from
 * no cache to read and write.
 */
using System;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<TileCollectionCacheAccessMode>))]
    public enum TileCollectionCacheAccessMode
    {
        /// <summary>
        /// NoCache is the default value 0.
        /// </summary>
        NoCache = 0,
        Read = 1,
        ReadWrite = 2,
    }
}
