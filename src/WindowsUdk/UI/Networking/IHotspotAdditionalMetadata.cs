/*
 * Adds optional hotspot details, cellular bars and remaining battery percent, as nullable unsigned
 * values.
 */
#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("15892E0E-9548-5104-B361-1B40DEB4A08C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IHotspotAdditionalMetadata))]
    public interface IHotspotAdditionalMetadata
    {
        /// <summary>
        /// The Cellular Bars
        /// </summary>
        global::System.Nullable<uint> CellularBars
        {
            get;
        }
        /// <summary>
        /// A null value means nothing was reported, so test HasValue rather than treating null as
        /// zero, because zero is a valid reading. CellularBars follows the same rule.
        /// </summary>
        global::System.Nullable<uint> RemainingBatteryPercent
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
