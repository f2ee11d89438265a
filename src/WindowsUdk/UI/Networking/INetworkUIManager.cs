/*
 * Acts as the entry point for network UI. It lists UI elements by kind or by interface id, lists
 * adapters, starts and stops tethering, and reads or sets airplane mode. Two events report element
 * changes and airplane-mode changes, each passing the NetworkUIManager as sender with its own
 * event-args type. Elements and adapters are both looked up by the same Guid network interface id.
 */
#pragma warning disable CS1734
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("20D4C09F-F889-5834-8A5B-1CF67C8CEF3C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIManager))]
    public interface INetworkUIManager
    {
        /// <summary>
        /// The GetNetworkUIElementsForKind method filters the NetworkUIElements based on the media type
        /// </summary>
        global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.INetworkUIElement> GetNetworkUIElementsForKind(global::WindowsUdk.UI.Networking.NetworkUIElementKind kind);
        /// <summary>
        /// Keyed by the same kind of Guid that INetworkAdapter and IAdapterProperties expose as
        /// NetworkInterfaceId, so a UI element and an adapter can be fetched with one id.
        /// </summary>
        global::WindowsUdk.UI.Networking.INetworkUIElement GetNetworkUIElementForInterface(global::System.Guid networkInterfaceId);
        /// <summary>
        /// Both ends of the tethered pair are given as interface ids. StopTethering takes no
        /// arguments, so the pair is not named again when stopping.
        /// </summary>
        void StartTethering(global::System.Guid sourcePublicNetworkInterfaceId, global::System.Guid destinationPrivateNetworkInterfaceId);
        void StopTethering();
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkAdapter> GetAdapters();
        global::WindowsUdk.UI.Networking.NetworkAdapter GetAdapterForNetworkInterface(global::System.Guid networkInterfaceId);
        /// <summary>
        /// Handlers are added with += and removed with -=; the C# projection keeps the Windows
        /// Runtime registration token for each handler.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs> NetworkUIElementChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.NetworkUIManager, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs> AirplaneModeChanged;
        bool IsAirplaneModeChangeAllowed
        {
            get;
        }
        bool IsAirplaneModeOn
        {
            get;
            // Unlike the other three airplane-mode members, this one has a setter;
            // IsAirplaneModeChangeAllowed is a separate read-only flag.
            set;
        }
        bool IsRadioControlApplicable
        {
            get;
        }
        global::WindowsUdk.UI.Networking.AirplaneModeStatusChangeReason LastChangedAirplaneModeReason
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
