/*
 * Declares the factory interface's ID and a vtable for managed implementations that contains only
 * the six IInspectable slots. The nested interface builds that vtable once in its static
 * constructor. ISearchAppearanceFactoryMethods re-exposes the vtable address together with the
 * IID.
 */
#pragma warning disable 0105
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

#pragma warning restore 0105
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("D08FF828-CC00-5576-ADB2-94D57085FA69")]
    unsafe interface ISearchAppearanceFactory : global::WindowsUdk.UI.Shell.ISearchAppearanceFactory
    {
        unsafe static ISearchAppearanceFactory()
        {
            // The + 0 means no interface methods follow the IInspectable entries. A native caller
            // can therefore reach only QueryInterface, AddRef, Release and the three IInspectable
            // methods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISearchAppearanceFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static readonly nint AbiToProjectionVftablePtr;
    }

    public static class ISearchAppearanceFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => ISearchAppearanceFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D08FF828-CC00-5576-ADB2-94D57085FA69");
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
