/*
 * Projects a read-only WinRT event-argument interface that carries one TileChangeKinds value,
 * ChangeKinds.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileChangedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("E58A5CEF-0009-5F4F-AA9D-AA542BC7EECE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public interface ITileChangedEventArgs
    {
        /// <summary>
        /// The property is read-only, so handlers can inspect ChangeKinds but cannot alter it for
        /// other handlers.
        /// </summary>
        global::WindowsUdk.UI.StartScreen.TileChangeKinds ChangeKinds { get; }
    }
}
