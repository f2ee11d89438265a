/*
 * Projects a read-only WinRT interface with one string getter, AppResolverAppId, under
 * TilesContract version 1.0.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// The helper type names the ABI class that marshals calls between .NET and the native
    /// interface, whose IID is the Guid below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IWin32TileIdInfo))]
    [global::System.Runtime.InteropServices.Guid("299AE99D-152A-5776-91C6-5D71AECE8A20")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface IWin32TileIdInfo
    {
        string AppResolverAppId { get; }
    }
}
