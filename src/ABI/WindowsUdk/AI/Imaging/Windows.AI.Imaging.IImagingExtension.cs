/*
 * Defines the WinRT projection for an interface that adds no methods of its own. The public
 * projected interface carries the interface ID and names the ABI-side interface as its helper
 * type. That ABI interface's static constructor builds a native vtable holding only the
 * IInspectable entries. A static helper class re-exposes that vtable pointer and the same ID.
 */
using System;
using WinRT;

#pragma warning disable 169, 649, 8597, 9113

namespace ABI.WindowsUdk.AI.Imaging
{
    public static class IImagingExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IImagingExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7CBC1C23-FB34-535F-A855-A1E5C73C3006");
    }

    [global::System.Runtime.InteropServices.Guid("7CBC1C23-FB34-535F-A855-A1E5C73C3006")]
    interface IImagingExtension : global::WindowsUdk.AI.Imaging.IImagingExtension
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        static unsafe IImagingExtension()
        {
            // The extra slot count is zero, so the block is exactly one IInspectable vtable, and
            // the copy below fills it completely.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IImagingExtension), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.AI.Imaging
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7CBC1C23-FB34-535F-A855-A1E5C73C3006")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Imaging.IImagingExtension))]
    public interface IImagingExtension
    {
    }
}
