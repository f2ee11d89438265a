using System;
using WinRT;
using static ABI.WindowsUdk.System.ILauncherStatics2Methods;

namespace ABI.WindowsUdk.System
{
    public static class ILauncherStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ILauncherStatics2.AbiToProjectionVftablePtr;
    }
}
