#pragma warning disable CS1734
using System;
using System.Linq;
using System.Runtime.CompilerServices;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("D80A4427-AE4C-56C3-9D91-CC7A0F126DEB")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IDnsServer))]
    public interface IDnsServer
    {
        /// <summary>
        /// The URI of the DNS server if it is available or the IP address.
        /// </summary>
        string DohTemplate
        {
            get;
        }
        /// <summary>
        /// Identifies the DNS server as an IP address.
        /// </summary>
        string IPAddress
        {
            get;
        }
        /// <summary>
        /// Whether the DNS server is a well known.
        /// </summary>
        bool IsWellKnownDoh
        {
            get;
        }
        /// <summary>
        /// The protocols requested for encryption from the DNS server.
        /// </summary>
        global::WindowsUdk.UI.Networking.EncryptedDnsProtocols RequestedEncryptedDnsProtocols
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
