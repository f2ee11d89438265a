/*
 * Follows the same pattern for an internal factory interface that declares no methods. The
 * projected interface is tagged with its ID and helper type. The ABI-side static constructor
 * allocates a vtable sized for IInspectable alone and fills it from the shared IInspectable table.
 * The static helper class exposes the resulting pointer and the ID for other interop code.
 */
using System;
using WinRT;

#pragma warning disable 169, 649, 8597, 9113

namespace ABI.WindowsUdk.AI.Imaging
{
    public static class IImagingExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IImagingExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("39005E08-AB16-531C-BA2A-4F918F321029");
    }

    [global::System.Runtime.InteropServices.Guid("39005E08-AB16-531C-BA2A-4F918F321029")]
    interface IImagingExtensionFactory : global::WindowsUdk.AI.Imaging.IImagingExtensionFactory
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        static unsafe IImagingExtensionFactory()
        {
            // No method slots follow the six IInspectable entries, because the interface declares
            // none.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IImagingExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.AI.Imaging
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("39005E08-AB16-531C-BA2A-4F918F321029")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionFactory))]
    internal interface IImagingExtensionFactory
    {
    }
}
