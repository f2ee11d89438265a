/*
 * Lets a handler answer an EAP identity request by choosing one credential source: user name and
 * password, logon, certificate or SIM, or by cancelling. The Is*Available flags tell which sources
 * may be offered.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("0F524F48-3838-592E-8807-13B75B9C217A")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt))]
    public interface IEapGenericIdentityUIPrompt
    {
        /// <summary>
        /// Under the Windows Runtime deferral pattern, take the deferral before any await and call
        /// Complete once a Use* or Cancel call has been made.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        void UseUserNameAndPassword(string userName, string password);
        void UseLogonCredential();
        void UseCertificateCredential();
        void UseSimCredential();
        void CancelCredentialRequest();
        bool IsCertificateCredentialAvailable
        {
            get;
        }
        bool IsLogonCredentialAvailable
        {
            get;
        }
        bool IsSimCredentialAvailable
        {
            get;
        }
        bool IsUsingCredUI
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
