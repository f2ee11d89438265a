/*
 * Event data raised when a network UI element changes. ChangeType says what happened,
 * HashedNetworkId identifies the affected network, and UI gives the element itself, so a consumer
 * can key its list by that Guid and apply ChangeType to the matching entry.
 */
#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("52D73006-F1FA-5FB7-B2BF-7887545CFB5D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIManagerUIChangedEventArgs))]
    public interface INetworkUIManagerUIChangedEventArgs
    {
        global::WindowsUdk.UI.Networking.NetworkUIElementChangeEventKind ChangeType
        {
            get;
        }
        /// <summary>
        /// This property shares its name and Guid type with IAvailableNetwork.HashedNetworkId.
        /// </summary>
        global::System.Guid HashedNetworkId
        {
            get;
        }
        global::WindowsUdk.UI.Networking.INetworkUIElement UI
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
