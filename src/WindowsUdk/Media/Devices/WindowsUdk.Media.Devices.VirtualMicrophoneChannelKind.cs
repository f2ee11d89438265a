/*
 * Defines a two-value WinRT enum, returned by IVirtualMicrophoneDevice.ChannelKind, and registers
 * it for marshalling through EnumTypeDetails.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceContract), 131072u)]
    public enum VirtualMicrophoneChannelKind
    {
        /// <summary>
        /// Mono is 0, so default(VirtualMicrophoneChannelKind) is Mono. The value is not a channel
        /// count, since Stereo is 1 rather than 2.
        /// </summary>
        Mono = 0,
        Stereo = 1,
    }
}
#pragma warning restore 0108
#pragma warning restore 0105
