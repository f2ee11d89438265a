/*
 * Describes the progress of a RAS connection attempt through three Boolean phase flags
 * (connecting, authenticating and projecting) plus the server name as text. The flags are separate
 * properties, so a display should handle more than one being set, or none.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("2CB33D5D-9BB9-5248-88CC-D5DF6B123C7A")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.IRasProgressUIPrompt))]
    public interface IRasProgressUIPrompt
    {
        bool IsAuthenticating
        {
            get;
        }
        bool IsConnecting
        {
            get;
        }
        bool IsProjecting
        {
            get;
        }
        string ServerName
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
