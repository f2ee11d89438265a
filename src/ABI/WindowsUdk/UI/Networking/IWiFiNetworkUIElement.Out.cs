/*
 * Declares the ABI-side counterpart of the projected WiFi network UI element interface, giving it
 * a WinRT interface identifier and a static vtable pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.Storage.Streams;
using ABI.WindowsUdk.UI.CompanionDeviceManagement;
using ABI.WindowsUdk.UI.Networking;
using WinRT;
using WindowsUdkUINetworkingIWiFiNetworkUIElementClass = global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElement;
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// This GUID is the interface identifier used when the object is queried across the WinRT
    /// boundary.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("26F73A77-29FD-5CB1-A39C-D9F2F0465869")]
    internal interface IWiFiNetworkUIElement : global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement
    {
        /// <summary>
        /// A pointer-sized static slot for a vtable address.
        /// </summary>
        static readonly nint AbiToProjectionVftablePtr;
    }
}
