/*
 * Adds an asynchronous GetLinkPathAsync method to the tile id info, which yields a string once the
 * operation completes.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IWin32TileIdInfo2))]
    [global::System.Runtime.InteropServices.Guid("22443DC1-0273-5CAA-9742-2749B2E1014D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 131072u)]
    public interface IWin32TileIdInfo2
    {
        /// <summary>
        /// Callers must await completion before reading the string; any error from the native call
        /// shows up at that point.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> GetLinkPathAsync();
    }
}
