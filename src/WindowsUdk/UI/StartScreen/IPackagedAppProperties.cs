/*
 * Projects a read-only WinRT interface with three getters: two package name strings and an
 * IsSecondaryTile flag.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IPackagedAppProperties))]
    [global::System.Runtime.InteropServices.Guid("2055B485-F7B0-5A56-848C-C588163C7AD2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface IPackagedAppProperties
    {
        string FamilyName { get; }
        string FullName { get; }
        /// <summary>
        /// The same IsSecondaryTile flag also appears on IPackagedTileIdInfo.
        /// </summary>
        bool IsSecondaryTile { get; }
    }
}
