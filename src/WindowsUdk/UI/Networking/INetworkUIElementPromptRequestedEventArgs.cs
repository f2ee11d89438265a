/*
 * Event data for a prompt requested by a network element. UI hands the handler an
 * INetworkPromptUI, whose Kind the handler reads before acting on the request.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("65DF196D-61C2-5396-9858-5C205397636C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIElementPromptRequestedEventArgs))]
    public interface INetworkUIElementPromptRequestedEventArgs
    {
        global::WindowsUdk.UI.Networking.INetworkPromptUI UI
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
