/*
 * Describes one EAP method offered for wired authentication by a numeric id and a name.
 * InnerMethods holds further EthernetEapMethod entries, so the methods form a tree that callers
 * walk through that list.
 */
#pragma warning disable CS1734
using System;
using System.Runtime.CompilerServices;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("1C06A719-CCCB-533B-BF03-9CC30186B94D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEthernetEapMethod))]
    public interface IEthernetEapMethod
    {
        uint EapMethodId
        {
            get;
        }
        string Name
        {
            get;
        }
        /// <summary>
        /// Each entry is itself an EthernetEapMethod with its own InnerMethods, so the nesting can
        /// go as deep as the implementation returns.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod> InnerMethods { get; }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
