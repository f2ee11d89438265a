/*
 * Requests a secret for a TLS certificate credential, answered through SetPassword, with a
 * deferral from GetDeferral so the answer can arrive asynchronously. ErrorCode is an unsigned code
 * that travels with the request; its values are not defined in this interface.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("4D403FBD-B0E4-5C5C-91B1-0154A2980042")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPrompt))]
    public interface IEapTlsCertificatePinCredentialUIPrompt
    {
        global::Windows.Foundation.Deferral GetDeferral();
        void SetPassword(string password);
        uint ErrorCode
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
