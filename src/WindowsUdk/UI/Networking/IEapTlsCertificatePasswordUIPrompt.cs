/*
 * Asks for the password that protects a TLS certificate used for EAP. The handler may prefill from
 * PreviousPassword, supplies the answer through SetPassword, and holds a deferral from GetDeferral
 * while it waits for the user.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("10A1AFD8-E2FB-5C0B-B7F9-2508807DEA86")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt))]
    public interface IEapTlsCertificatePasswordUIPrompt
    {
        global::Windows.Foundation.Deferral GetDeferral();
        void SetPassword(string password);
        string PreviousPassword
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
