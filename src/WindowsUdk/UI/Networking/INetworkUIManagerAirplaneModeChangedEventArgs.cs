/*
 * Event data for an airplane-mode change, holding a single Boolean. By its name, the flag reports
 * whether airplane mode changed, not whether it is now on, so a handler that needs the current
 * state must read it elsewhere.
 */
#pragma warning disable CS1734
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("9973853F-9A52-508E-AA1A-83E087374EC6")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerAirplaneModeChangedEventArgs))]
    public interface INetworkUIManagerAirplaneModeChangedEventArgs
    {
        bool IsAirplaneModeChanged
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
