/*
 * Forwards a native vtable pointer from another type and holds a fixed interface identifier, both
 * read by WinRT interop.
 */
using System;
using WinRT;

namespace ABI.WindowsUdk.UI
{
    public static class IBitmapIconInfoFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IBitmapIconInfoFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B6718967-DCC5-517F-951D-6AD9E1F379D0");
    }
}
