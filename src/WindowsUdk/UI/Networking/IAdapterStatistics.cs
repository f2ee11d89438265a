/*
 * Exposes read-only traffic and link counters for a network adapter as a Windows Runtime
 * interface. Byte totals and link speed are unsigned 64-bit values, elapsed time is a TimeSpan,
 * and a Boolean reports connection state.
 */
#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    /// <summary>
    /// These attributes tie the interface to its Windows Runtime contract, its interface GUID and
    /// the ABI helper type that marshals calls. CA1416 and CA1418 are disabled around it and
    /// restored in reverse order.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("BB36ED5E-1351-57CA-B78E-73A342E1E2BF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IAdapterStatistics))]
    public interface IAdapterStatistics
    {
        ulong BytesReceived
        {
            get;
        }
        ulong BytesSent
        {
            get;
        }
        global::System.TimeSpan Duration
        {
            get;
        }
        bool IsConnected
        {
            get;
        }
        /// <summary>
        /// Being a ulong, the link speed cannot be negative, and it does not overflow at the 4 GB/s
        /// range that a 32-bit value would.
        /// </summary>
        ulong LinkSpeedBitsPerSeconds
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
