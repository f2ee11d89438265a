using System;
using WinRT;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace ABI.WindowsUdk.System.ConnectedDevices
{
    public static class IContinuityItemMethods
    {
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => WindowsUdk.System.ConnectedDevices.IContinuityItem.AbiToProjectionVftablePtr;
    }
}
