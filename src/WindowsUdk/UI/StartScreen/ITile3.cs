/*
 * Projects a third tile interface that exposes one read-only PlaceholderOrigin value.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile3))]
    [global::System.Runtime.InteropServices.Guid("9B5A4ADD-2C9A-5976-992B-72AE32A9E870")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 262144u)]
    public interface ITile3
    {
        global::WindowsUdk.UI.StartScreen.PlaceholderOrigin PlaceholderOrigin { get; }
    }
}
