/*
 * Describes one device in the continuity list: its display name, id and connectability, a picture
 * fetched asynchronously as a stream, and a list of ContinuityItem entries. ContinuityItemsChanged
 * is raised with the concrete ContinuityDevice as sender. After it fires, GetContinuityItemsAsync
 * can be awaited again to read the current list.
 */
using ABI.WindowsUdk.System.ConnectedDevices;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.ConnectedDevices
{
    /// <summary>
    /// 131072 = 2 × 65536 puts this at contract 2.0, one major version above the 1.0 share
    /// interfaces in this namespace.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.ConnectedDevices.IContinuityDevice))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("F28E0252-6FCB-52EE-9AA0-306A3BF67A25")]
    public interface IContinuityDevice
    {
        /// <summary>
        /// The awaited IRandomAccessStream is IDisposable, so dispose it once the image has been
        /// read.
        /// </summary>
        Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStream> GetPictureAsync();
        string DisplayName { get; }
        string Id { get; }
        bool IsConnectable { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>> GetContinuityItemsAsync();
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, object> ContinuityItemsChanged;
    }

}
