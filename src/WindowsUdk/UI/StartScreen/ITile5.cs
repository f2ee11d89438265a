/*
 * Defines a read-only WinRT interface with one boolean property; the Guid identifies the interface
 * when a native object is queried for it.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.ITile5))]
    [global::System.Runtime.InteropServices.Guid("527B6185-C668-5A31-8E1D-3C852DDC7190")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 458752u)]
    public interface ITile5
    {
        bool IsEnterpriseDataProtected { get; }
    }
}
