#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("AAD623D0-98DC-5CAB-B354-825503B01853")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIElement))]
    public interface INetworkUIElement
    {
        /// <summary>
        /// Cancels the connection to this network.
        /// </summary>
        void CancelConnection();
        void ResumeConnection(ulong WindowId);
        /// <summary>
        /// Disconnects from the currently connected wifi network.
        /// </summary>
        void Disconnect();
        /// <summary>
        /// The IsParentOfVirtualAdapter method is designed for cases where a physical network adapter can support multiple virtual network adapters on the same physical link. It tells you whether the network interface ID you passed in is a virtual adapter that is associated with a particular network. This is useful, for example, in projection scenarios, where multiple virtual network adapters may be created on the head unit and all of them could be connected to the same network. Instead of enumerating those virtual adapters, you can just pass one of them in to this method, which will then return true if that adapter can connect to this network.
        /// </summary>
        bool IsParentOfVirtualAdapter(global::System.Guid networkInterfaceId);
        void StartConnection(global::WindowsUdk.UI.Networking.AvailableNetwork network, global::WindowsUdk.UI.Networking.NetworkConnectMode connectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode roamingMode, ulong WindowId);
        global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily);
        void SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration);
        global::WindowsUdk.UI.Networking.AdapterProperties AdapterProperties
        {
            get;
        }
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs> AvailableNetworkChanged;
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs> PromptRequested;
        global::WindowsUdk.UI.Networking.ActionRequiredReason ActionRequiredReason
        {
            get;
        }
        global::WindowsUdk.UI.Networking.NetworkBlockedReason BlockedReason
        {
            get;
        }
        /// <summary>
        /// The BrandingIconPath gets the branded icon path to show user if the network is branded
        /// </summary>
        string BrandingIconPath
        {
            get;
        }
        /// <summary>
        /// The ConnectionName gets the name of the RAS profile
        /// </summary>
        string ConnectionName
        {
            get;
        }
        global::WindowsUdk.UI.Networking.NetworkConnectivity Connectivity
        {
            get;
        }
        global::WindowsUdk.UI.Networking.NetworkUIElementKind MediaKind
        {
            get;
        }
        /// <summary>
        /// The Name gets the name of the network to display to the user as is.
        /// </summary>
        string Name
        {
            get;
        }
        global::System.Guid NetworkInterfaceId
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
