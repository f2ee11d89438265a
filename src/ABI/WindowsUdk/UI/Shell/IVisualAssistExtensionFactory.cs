/*
 * Builds this factory interface's native vtable once, in its static constructor, holding only the
 * standard IInspectable entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell;
[global::System.Runtime.InteropServices.GuidAttribute("D8DDE67A-20CF-5534-B423-9AEFEFEC5770")]
internal interface IVisualAssistExtensionFactory : global::WindowsUdk.UI.Shell.IVisualAssistExtensionFactory
{
    public static readonly nint AbiToProjectionVftablePtr;
    static unsafe IVisualAssistExtensionFactory()
    {
        // The size adds zero extra slots, so the block holds only the IInspectable entries that
        // the next line copies in.
        AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IVisualAssistExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
}
