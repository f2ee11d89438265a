#pragma warning disable 
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Convenience helpers for COM interop with the projection interface <see cref="global::WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPrompt"/>.
    /// You can use this type to access members and extension methods.
    /// </summary>
    public static unsafe class IWiFiNetworkUIPasskeyPromptMethods
    {
        /// <summary>Gets the virtual function table pointer for COM interop with <see cref="global::WindowsUdk.UI.Networking.IWiFiNetworkUIPasskeyPrompt"/>.</summary>
        public static nint AbiToProjectionVftablePtr => IWiFiNetworkUIPasskeyPrompt.AbiToProjectionVftablePtr;
    }
}
