/*
 * Builds a function table for ISearchAppearanceExtensionFactory that holds only the IInspectable
 * entries.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("449DA076-C1E7-5F09-B6F6-66F237958C1E")]
    internal interface ISearchAppearanceExtensionFactory : global::WindowsUdk.UI.Shell.ISearchAppearanceExtensionFactory
    {

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISearchAppearanceExtensionFactory()
        {
            // Sized to IInspectable alone; the copy fills every slot in the table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

    }
}
