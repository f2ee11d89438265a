/*
 * Builds a function table for ISearchAppearanceExtension that holds only the IInspectable entries,
 * with no methods of its own.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("E39AC24C-B562-5A00-B46F-A4A2B6825CD1")]
    internal interface ISearchAppearanceExtension : global::WindowsUdk.UI.Shell.ISearchAppearanceExtension
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppearanceExtension()
        {
            // Sized exactly to IInspectable's table, so no slot beyond 5 exists.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtension), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

    }
}
