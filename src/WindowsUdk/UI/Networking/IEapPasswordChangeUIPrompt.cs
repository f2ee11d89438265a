/*
 * Collects a changed EAP password through a Windows Runtime prompt. The handler reads
 * OldPasswordNeeded to decide whether to ask for the current password, then passes both values to
 * SetPassword, holding a deferral from GetDeferral while it awaits user input.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("69087672-B4FB-5075-9DA9-4F7204F6875D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt))]
    public interface IEapPasswordChangeUIPrompt
    {
        global::Windows.Foundation.Deferral GetDeferral();
        void SetPassword(string oldPassword, string newPassword);
        bool OldPasswordNeeded
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
