/*
 * Projects a WinRT event-argument interface whose only member is a read-only int, ChangeId, and
 * routes calls through the ABI helper type named in the attributes.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// The contract version 65536u is 1 &lt;&lt; 16. The high word holds the major version, so this
    /// marks contract version 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListChangesAvailableEventArgs))]
    [global::System.Runtime.InteropServices.Guid("0425F7C2-65DC-555B-A566-17D9A322BC3A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public interface IJumpListChangesAvailableEventArgs
    {
        int ChangeId { get; }
    }
}
