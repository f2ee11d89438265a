using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppHost4Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppHost4.AbiToProjectionVftablePtr;
    }
}
