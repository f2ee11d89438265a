/*
 * Represents a RAS connection entry in the networking UI. Getters expose its phonebook path and
 * scope, device-tunnel status, store page and which actions are enabled. Two setters change
 * auto-connect and custom UI support, and GetStatistics returns a Windows.Networking.Connectivity
 * NetworkUsage object for traffic figures.
 */
#pragma warning disable CS1734
using Windows.Networking.Connectivity;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("0D10AF9B-D36B-5DB7-B62A-2A6D235D9930")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IRasNetworkUIElement))]
    public interface IRasNetworkUIElement
    {
        /// <summary>
        /// ShowAutoConnect only says whether the option is shown; this setter changes the value
        /// itself.
        /// </summary>
        void SetAutoConnect(bool autoConnect);
        void SetSupportCustomUI(bool supportCustomUI);
        global::Windows.Networking.Connectivity.NetworkUsage GetStatistics();
        bool IsAdvancedEditEnabled
        {
            get;
        }
        bool IsDeviceTunnelProfile
        {
            get;
        }
        bool IsDisconnectEnabled
        {
            get;
        }
        bool IsPhonebookForAllUsers
        {
            get;
        }
        string PhonebookPath
        {
            get;
        }
        bool ShowAutoConnect
        {
            get;
        }
        string StoreProductPageUri
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
