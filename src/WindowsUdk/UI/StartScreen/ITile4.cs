/*
 * Defines a read-only WinRT interface whose single boolean is fetched from native code through the
 * ABI helper type named below.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile4))]
    [global::System.Runtime.InteropServices.Guid("8E129A0F-97BA-57B7-A889-D94894C96F33")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 327680u)]
    public interface ITile4
    {
        bool IsSystemComponent { get; }
    }
}
