/*
 * Defines the prompt a handler answers when a certificate must be chosen for EAP-TLS, together
 * with an optional user name and password. Read-only flags describe the prompt's state.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("27C09728-8DA2-5540-BA45-6A4CAFAE6332")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEapTlsCertificateSelectUIPrompt))]
    public interface IEapTlsCertificateSelectUIPrompt
    {
        /// <summary>
        /// Taking this Windows.Foundation.Deferral lets the handler give its answer after
        /// returning; calling Complete on the deferral ends the wait.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// All three answers go in one call. The index is a uint, like DefaultCertificateIndex, so
        /// a negative index cannot be passed.
        /// </summary>
        void SetCertificateAndPasswordResult(uint certificateIndex, string userName, string password);
        uint DefaultCertificateIndex
        {
            get;
        }
        bool IsReadingCertificateStore
        {
            get;
        }
        bool IsReadingSmartCard
        {
            get;
        }
        bool IsRetry
        {
            get;
        }
        bool IsSmartCardAbsent
        {
            get;
        }
        bool IsUsernameAllowed
        {
            get;
        }
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> CertificateInfos { get; }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
