/*
 * Gathers a user name and password for EAP identity. DefaultUsername can seed the input field, and
 * SetUserNameAndPassword returns both values in one call. A deferral from GetDeferral keeps the
 * request pending while the handler awaits user input.
 */
#pragma warning disable CS1734
using Windows.Foundation;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("7095E20C-9858-5064-8DEE-405D3CC7623B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IEapUserIdentityUIPrompt))]
    public interface IEapUserIdentityUIPrompt
    {
        global::Windows.Foundation.Deferral GetDeferral();
        void SetUserNameAndPassword(string userName, string password);
        string DefaultUsername
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
