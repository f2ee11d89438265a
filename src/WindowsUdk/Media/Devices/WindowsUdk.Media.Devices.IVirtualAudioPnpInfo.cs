/*
 * Declares a projected WinRT interface of four read-only unsigned integer properties, reached
 * through IVirtualMicrophoneDevice.PnpInfo. Each value crosses the boundary as an integer of its
 * declared width.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Media.Devices
{
    /// <summary>
    /// Contract version 131072u is 2 &lt;&lt; 16 (2.0), the version shared by the other virtual
    /// microphone types.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3355A386-2D8B-5200-9BC9-D6672ABEAA91")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualAudioPnpInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceContract), 131072u)]
    public interface IVirtualAudioPnpInfo
    {

        // Properties

        ushort PciDeviceId { get; }
        ushort PciRevision { get; }
        /// <summary>
        /// PciSubsystemId is a 32-bit uint while the other three properties are 16-bit ushorts.
        /// Formatting them as fixed-width hex therefore takes 8 and 4 digits, for example
        /// 0x0000ABCD versus 0xABCD.
        /// </summary>
        uint PciSubsystemId { get; }
        ushort PciVendorId { get; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
