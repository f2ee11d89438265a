/*
 * Defines a VPN prompt that gives the handler a read-only list of custom input items and a retry
 * flag, plus a deferral for answering later.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("39D2F95C-CA57-5250-963F-E4B7551894BC")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IRasCustomUIPrompt))]
    public interface IRasCustomUIPrompt
    {
        global::Windows.Foundation.Deferral GetDeferral();
        bool IsRetry
        {
            get;
        }
        /// <summary>
        /// Unlike the other prompts in this namespace, this interface declares no Set result
        /// method, so it offers no call of its own for returning answers.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem> CustomInputList { get; }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
