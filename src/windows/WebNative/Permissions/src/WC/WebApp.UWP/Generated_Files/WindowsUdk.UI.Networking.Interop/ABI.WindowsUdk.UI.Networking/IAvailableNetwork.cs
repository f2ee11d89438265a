using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using WindowsUdk.UI.Networking;
using static global::WinRT.Projections;
using globalWindows = global::Windows;

#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS8305

namespace ABI.WindowsUdk.UI.Networking
{
    public static class IAvailableNetworkMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Networking.IAvailableNetwork.AbiToProjectionVftablePtr;
    }
}
