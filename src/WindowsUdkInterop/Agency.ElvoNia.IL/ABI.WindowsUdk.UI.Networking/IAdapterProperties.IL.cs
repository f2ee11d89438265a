using global::System;
using global::System.Collections.Concurrent;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
using global::ABI.WindowsUdk.UI.Networking;
using global::System.ComponentModel;

namespace ABI.WindowsUdk.UI.Networking
{
    public static class IAdapterPropertiesMethods
    {
        public static nint AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Networking.IAdapterProperties.AbiToProjectionVftablePtr;
    }
}
