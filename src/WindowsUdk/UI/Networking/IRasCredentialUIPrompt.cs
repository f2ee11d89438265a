/*
 * Collects credentials for a RAS connection: either a smart-card PIN through SetSmartcardResult,
 * or a user name and password through SetUserNameResult. DefaultIsUseSmartCard and DefaultUserName
 * seed the dialog, IsRetry marks a repeated request, and GetDeferral lets the handler answer
 * asynchronously.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("AD56F1B3-9027-57BE-B345-87ABCD3BCFFE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IRasCredentialUIPrompt))]
    public interface IRasCredentialUIPrompt
    {
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// Both setters take isEncrypted, which states whether the supplied secret is already
        /// encrypted, so pass false for text the user just typed.
        /// </summary>
        void SetSmartcardResult(string pin, bool isEncrypted);
        void SetUserNameResult(string userName, string password, bool isEncrypted);
        string CertificateHash
        {
            get;
        }
        bool DefaultIsUseSmartCard
        {
            get;
        }
        string DefaultUserName
        {
            get;
        }
        bool IsRetry
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
