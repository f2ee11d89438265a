/*
 * Gives every networking prompt a common base. INetworkUIElementPromptRequestedEventArgs hands out
 * this type, so Kind is the value a handler reads before deciding how to treat the prompt it
 * received.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("687C3C36-C045-50F2-962C-DBB138494824")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUI))]
    public interface INetworkPromptUI
    {
        global::WindowsUdk.UI.Networking.NetworkPromptUIKind Kind
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
