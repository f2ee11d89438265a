/*
 * Adds one read-only string, ShortcutArguments, to the shortcut properties as a second interface
 * version.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IWin32ShortcutProperties2))]
    [global::System.Runtime.InteropServices.Guid("D7A50AA5-B15F-5F97-AD88-E9334DD82209")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 196608u)]
    public interface IWin32ShortcutProperties2
    {
        string ShortcutArguments { get; }
    }
}
