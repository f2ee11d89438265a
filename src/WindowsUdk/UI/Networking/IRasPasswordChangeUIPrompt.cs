/*
 * Collects a password change for a RAS connection. PreviousPassword can prefill the
 * current-password field, ChangePassword passes the current and new passwords in one call, and
 * GetDeferral lets the handler wait for user input before answering.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("4095B833-98CC-5B43-BE9C-6BD6EB180140")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IRasPasswordChangeUIPrompt))]
    public interface IRasPasswordChangeUIPrompt
    {
        global::Windows.Foundation.Deferral GetDeferral();
        void ChangePassword(string currentPassword, string newPassword);
        string PreviousPassword
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
