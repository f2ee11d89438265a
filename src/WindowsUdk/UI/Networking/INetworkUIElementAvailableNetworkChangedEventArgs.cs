/*
 * Carries the event data for a change to an available-network element, reduced to one enum value
 * stating what kind of change occurred. INetworkUIManagerUIChangedEventArgs exposes the same enum
 * type as ChangeType, so both events can share one handling switch.
 */
#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("E3BCFBB8-E241-5661-9646-5867C513020D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIElementAvailableNetworkChangedEventArgs))]
    public interface INetworkUIElementAvailableNetworkChangedEventArgs
    {
        global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind NetworkUIElementChangeEventKind
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
