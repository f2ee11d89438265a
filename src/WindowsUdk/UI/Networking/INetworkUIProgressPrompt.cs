/*
 * Describes a connection in progress through five separate Boolean flags: adapter reset,
 * discovery, verification, transfer, and whether the target network is secure. Nothing here makes
 * the phase flags exclusive, so a renderer should not assume exactly one is set.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("D8CCCC88-EDB2-58D9-8A83-9A7813F4E4D3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIProgressPrompt))]
    public interface INetworkUIProgressPrompt
    {
        bool IsAdapterResetting
        {
            get;
        }
        bool IsDiscovering
        {
            get;
        }
        bool IsSecureNetwork
        {
            get;
        }
        bool IsTransferring
        {
            get;
        }
        bool IsVerifying
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
