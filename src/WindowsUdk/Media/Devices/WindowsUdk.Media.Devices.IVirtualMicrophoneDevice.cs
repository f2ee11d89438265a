/*
 * Declares a projected WinRT interface with several groups of members. Read-only format properties
 * cover bits per sample, channel kind, encoding, sample rate and packet duration. Identity
 * properties cover three Guids, a friendly name and an instance id. It also has Enable and Disable
 * methods, StreamCreated and StreamClosed events, and PnpInfo and ActiveStream properties that
 * return VirtualAudioPnpInfo and VirtualAudioStream.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6D919F98-59F0-5A66-A7D9-B68B00AD09E3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualMicrophoneDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceContract), 131072u)]
    public interface IVirtualMicrophoneDevice
    {

        // Properties

        byte BitsPerSample { get; }
        /// <summary>
        /// BitsPerSample is a byte, so it can range from 0 to 255. ChannelKind is Mono (0) or
        /// Stereo (1), which is not a channel count.
        /// </summary>
        global::WindowsUdk.Media.Devices.VirtualMicrophoneChannelKind ChannelKind { get; }
        global::System.Guid ContainerId { get; }
        global::System.Guid ControlInterfaceId { get; }
        global::WindowsUdk.Media.Devices.VirtualMicrophoneEncoding Encoding { get; }
        string FriendlyName { get; }
        string InstanceId { get; }
        /// <summary>
        /// ProcessingPacketDuration crosses the boundary as 100-nanosecond ticks. A 10 ms duration
        /// is 100,000 ticks, and at a SampleRate of 48000 that span covers 48000 × 0.010 = 480
        /// samples per channel.
        /// </summary>
        global::System.TimeSpan ProcessingPacketDuration { get; }
        global::System.Guid ProductType { get; }
        uint SampleRate { get; }

        // Methods

        void Enable();

        /// <summary>
        /// Enable and Disable take no arguments and return nothing, so a failure surfaces as an
        /// exception from the ABI call rather than as a return value.
        /// </summary>
        void Disable();

        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs> StreamCreated;
        /// <summary>
        /// Both stream events carry VirtualMicrophoneDeviceStreamEventArgs, unlike the object-typed
        /// arguments on VirtualAudioStream's events. Unsubscribing needs the same delegate instance
        /// that was added.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs> StreamClosed;
        global::WindowsUdk.Media.Devices.VirtualAudioPnpInfo PnpInfo { get; }
        /// <summary>
        /// ActiveStream returns the same VirtualAudioStream type that the events on
        /// IVirtualAudioStream name as their sender, which links the device interface to the stream
        /// interface.
        /// </summary>
        global::WindowsUdk.Media.Devices.VirtualAudioStream ActiveStream { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0105
