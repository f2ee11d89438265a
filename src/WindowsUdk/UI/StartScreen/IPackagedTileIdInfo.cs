/*
 * Projects a read-only WinRT interface that gives a tile identity as an AppUserModelId string, a
 * TileId string and an IsSecondaryTile flag; it has no setters.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IPackagedTileIdInfo))]
    [global::System.Runtime.InteropServices.Guid("5D2DDA96-0F86-51B9-B9CB-B63697B9A617")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface IPackagedTileIdInfo
    {
        string AppUserModelId { get; }
        bool IsSecondaryTile { get; }
        /// <summary>
        /// TileId here is a plain string, distinct from the TileId type that
        /// IDockedStartControllerOverrides.TryGetJumplistControlAsync takes.
        /// </summary>
        string TileId { get; }
    }
}
