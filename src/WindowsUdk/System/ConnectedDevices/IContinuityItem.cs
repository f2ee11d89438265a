/*
 * Holds one read-only continuity entry: its id and owning PackageId, a Title, two timestamps, two
 * URIs (IntentUri and WebLink), and a package icon given as a stream reference.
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
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.ConnectedDevices.IContinuityItem))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 131072u)]
    [global::System.Runtime.InteropServices.Guid("A033BB53-9F04-5751-99C4-EDA0F228DB8C")]
    public interface IContinuityItem
    {
        /// <summary>
        /// ExpirationTime and LastUpdatedTime are DateTimeOffset values, so comparing either with
        /// DateTimeOffset.Now compares absolute instants whatever their offsets.
        /// </summary>
        DateTimeOffset ExpirationTime { get; }
        string Id { get; }
        Uri IntentUri { get; }
        DateTimeOffset LastUpdatedTime { get; }
        /// <summary>
        /// This is a reference, not an open stream. Awaiting its OpenReadAsync is what yields
        /// readable bytes.
        /// </summary>
        Windows.Storage.Streams.IRandomAccessStreamReference PackageIcon { get; }
        string PackageId { get; }
        string Title { get; }
        Uri WebLink { get; }
    }

}
