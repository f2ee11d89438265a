/*
 * Defines a set of bit flags for encrypted DNS options. It is exposed to Windows Runtime and is
 * read through IDnsServer.RequestedEncryptedDnsProtocols.
 */
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1401 // P/Invokes should not be visible
    #pragma warning disable CA1716 // Identifiers should not match keywords

    #pragma warning restore CA1716
    #pragma warning restore CA1401
    /// <summary>
    /// The protocols requested for encryption from the DNS server.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.FlagsAttribute]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Networking.EncryptedDnsProtocols>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    public enum EncryptedDnsProtocols : uint
    {
        /// <summary>
        /// Zero means no flag is set. Enum.HasFlag(None) is always true, so test for it with
        /// equality instead.
        /// </summary>
        None = 0,
        DnsOverHttpsAuto = 0x00000001,
        DnsOverHttpsCustom = 0x00000002,
        /// <summary>
        /// Each member is a single bit, so members combine with OR; for example, DnsOverHttpsAuto |
        /// UdpFallbackPermitted gives 0x5.
        /// </summary>
        UdpFallbackPermitted = 0x00000004,
    }
}
