using System;
using WinRT;

#pragma warning disable 169, 649, 8597, 9113

namespace ABI.WindowsUdk.AI.Imaging
{
    public static class IImagingExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IImagingExtension.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("7CBC1C23-FB34-535F-A855-A1E5C73C3006")]
    interface IImagingExtension : global::WindowsUdk.AI.Imaging.IImagingExtension
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        static unsafe IImagingExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IImagingExtension), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
