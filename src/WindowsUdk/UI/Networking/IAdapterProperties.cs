/*
 * Defines the Windows Runtime contract for reading one network adapter's identity, addresses, DNS
 * servers, gateways and link speeds. Every member is get-only or a parameterless call, so nothing
 * can be changed through this interface. The Guid attribute supplies the interface id used to find
 * the contract on an object, and the helper type in the ABI namespace marshals each call.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    /// <summary>
    /// ContractVersion 0x10000 puts major version 1 in the high 16 bits and minor 0 in the low 16,
    /// so this interface belongs to version 1.0 of NetworkingUIApiContract.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("72596BD7-832A-5082-A892-060C445A633A")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IAdapterProperties))]
    public interface IAdapterProperties
    {
        /// <summary>
        /// Statistics come from a method rather than a property, so each read is an explicit call
        /// that returns an AdapterStatistics object.
        /// </summary>
        global::WindowsUdk.UI.Networking.AdapterStatistics GetStatistics();
        /// <summary>
        /// IReadOnlyList is how a Windows Runtime vector view appears in C#, so callers can count
        /// and index the DNS servers but not add or remove them.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> Ipv4DnsServers
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.DnsServer> Ipv6DnsServers
        {
            get;
        }
        string DefaultIpv4Gateway
        {
            get;
        }
        string DefaultIpv6Gateway
        {
            get;
        }
        string Description
        {
            get;
        }
        string DriverVersion
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<string> Ipv4Addresses
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<string> Ipv4DnsSuffixes
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<string> Ipv6Addresses
        {
            get;
        }
        bool IsEnabled
        {
            get;
        }
        bool IsVirtual
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<string> LinkLocalIpv6Addresses
        {
            get;
        }
        string MacAddress
        {
            get;
        }
        string Manufacturer
        {
            get;
        }
        global::WindowsUdk.UI.Networking.NetworkMediaKind MediaType
        {
            get;
        }
        string Name
        {
            get;
        }
        global::System.Guid NetworkInterfaceId
        {
            get;
        }
        string PrimaryDnsSuffix
        {
            get;
        }
        /// <summary>
        /// Typed as ulong, which goes past uint's 4,294,967,295 ceiling; a value of 10,000,000,000
        /// would overflow a uint but fits here.
        /// </summary>
        ulong ReceiveLinkSpeedBitsPerSecond
        {
            get;
        }
        ulong TransmitLinkSpeedBitsPerSecond
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
