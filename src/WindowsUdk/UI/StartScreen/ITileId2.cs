/*
 * Adds to the tile id type a single asynchronous method that produces a JSON string.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITileId2))]
    [global::System.Runtime.InteropServices.Guid("1D19CAFD-7DD3-56AB-BBA3-39CE005FE707")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 131072u)]
    public interface ITileId2
    {
        /// <summary>
        /// The string is available only once the IAsyncOperation completes. In C# it can be
        /// awaited, and a failure surfaces when the result is read.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> ToJsonAsync();
    }
}
