/*
 * Asks whether to trust the server certificate presented during EAP authentication. The handler
 * answers with SetIsConfirmed, passing true to accept and false to reject. GetDeferral lets it
 * show a dialog and answer later.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("52C33F84-2D26-5ADD-80AF-55962A5BD424")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEapValidateServerCertificateUIPrompt))]
    public interface IEapValidateServerCertificateUIPrompt
    {
        global::Windows.Foundation.Deferral GetDeferral();
        void SetIsConfirmed(bool isConfirmed);
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
