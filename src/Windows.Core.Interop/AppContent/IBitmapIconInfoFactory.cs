using System;
using WinRT;

namespace ABI.WindowsUdk.UI
{
    public static class IBitmapIconInfoFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IBitmapIconInfoFactory.AbiToProjectionVftablePtr;
    }
}
