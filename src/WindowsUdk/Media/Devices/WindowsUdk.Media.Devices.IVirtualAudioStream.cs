/*
 * Declares a projected WinRT interface with a read-only Windows.Storage.Streams.IOutputStream
 * Output and four events. Each event has VirtualAudioStream as its sender and a plain object as
 * its arguments. The ABI helper type turns each handler add or remove into a native registration
 * call.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2E372883-64FD-5FB6-A6D9-06A6D420A4BC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Media.Devices.IVirtualAudioStream))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceContract), 131072u)]
    public interface IVirtualAudioStream
    {

        // Properties

        global::Windows.Storage.Streams.IOutputStream Output { get; }

        /// <summary>
        /// The args parameter is typed as object, so handlers receive no typed payload from these
        /// events and must read any state they need from the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object> PreparingHardware;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object> Running;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object> Pausing;
        /// <summary>
        /// As with any C# event, removing a handler needs the same delegate instance that was
        /// added. A lambda written twice creates two instances, so the second -= leaves the first
        /// subscribed.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.Object> ReleasingHardware;
    }
}
#pragma warning restore 0108
#pragma warning restore 0105
