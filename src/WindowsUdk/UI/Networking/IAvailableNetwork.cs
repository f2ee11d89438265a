/*
 * Describes one network that a picker can list, through getters only, so nothing is changed
 * through this interface. It carries display and profile names, connectivity state, blocked and
 * action-required reasons as enums, signal bars, security and auto-connect flags, and two GUIDs
 * that identify the network and its interface.
 */
#pragma warning disable CS1734
using System;
using System.Runtime.CompilerServices;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("CAFB4044-5617-5B4F-A5A8-2DC5B83A5A4F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IAvailableNetwork))]
    public interface IAvailableNetwork
    {
        global::WindowsUdk.UI.Networking.ActionRequiredReason ActionRequiredReason
        {
            get;
        }
        /// <summary>
        /// AllowChangeAutoConnect is separate from IsAutoConnect: one says whether the setting may
        /// be changed, the other gives its current value, so a toggle reads both.
        /// </summary>
        bool AllowChangeAutoConnect
        {
            get;
        }
        global::WindowsUdk.UI.Networking.NetworkBlockedReason BlockedReason
        {
            get;
        }
        /// <summary>
        /// BrandingIconPath is a plain string path, not a loaded image, so the consumer must
        /// resolve and load it itself.
        /// </summary>
        string BrandingIconPath
        {
            get;
        }
        global::WindowsUdk.UI.Networking.NetworkConnectivity Connectivity
        {
            get;
        }
        bool HasProfile
        {
            get;
        }
        /// <summary>
        /// HashedNetworkId and NetworkInterfaceId are both Guid values with different roles, so
        /// keep them apart when matching. INetworkUIManagerUIChangedEventArgs exposes a Guid with
        /// the same name.
        /// </summary>
        global::System.Guid HashedNetworkId
        {
            get;
        }
        bool Is60GhzPhysicalLayer
        {
            get;
        }
        bool IsAutoConnect
        {
            get;
        }
        bool IsNameDisplayable
        {
            get;
        }
        bool IsSecureNetwork
        {
            get;
        }
        string Name
        {
            get;
        }
        global::System.Guid NetworkInterfaceId
        {
            get;
        }
        string ProfileName
        {
            get;
        }
        global::WindowsUdk.UI.Networking.NetworkProfileType ProfileType
        {
            get;
        }
        /// <summary>
        /// SignalStrengthBars is unsigned, so it is never negative; this interface sets no upper
        /// bound.
        /// </summary>
        uint SignalStrengthBars
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
