/*
 * Exposes one wired network to the UI through four things: its authentication status, a settable
 * metered flag, the EAP methods that can be configured, and a get and set pair for the whole EAP
 * configuration.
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
    [global::System.Runtime.InteropServices.Guid("42557B97-62F2-57A3-AB56-7D7C0F8DD1DA")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEthernetNetworkUIElement))]
    public interface IEthernetNetworkUIElement
    {
        /// <summary>
        /// Specifies the 802.1x authentication status for a given wired network.
        /// </summary>
        global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus AuthenticationStatus
        {
            get;
        }
        /// <summary>
        /// Whether cannot perform actives with high data usage on this network
        /// </summary>
        bool IsConnectionMetered
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the EthernetEapMethod list that a caller can choose from when building the
        /// configuration passed to SetEapConfiguration.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.EthernetEapMethod> GetConfigurableEapMethods();
        global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration GetEapConfiguration();
        /// <summary>
        /// Takes the configuration as one object. Changing a single field means reading it with
        /// GetEapConfiguration, editing it, then passing the whole object back here.
        /// </summary>
        void SetEapConfiguration(global::WindowsUdk.UI.Networking.EthernetAuthenticationConfiguration pEthernetAuthenticationConfiguration);
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
