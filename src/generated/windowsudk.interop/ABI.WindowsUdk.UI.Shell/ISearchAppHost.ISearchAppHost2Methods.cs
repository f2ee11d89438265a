using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchAppHost2Methods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppHost2.AbiToProjectionVftablePtr;
    }
}
