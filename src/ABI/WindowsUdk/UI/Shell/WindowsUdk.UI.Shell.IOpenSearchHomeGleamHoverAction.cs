/*
 * Registers the IOpenSearchHomeGleamHoverAction interface for the WinRT ABI. The interface has no
 * members of its own, so it carries only the interface ID and a vtable made up of the standard
 * IInspectable entries.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.UI.Shell;
#pragma warning disable CA1416 
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IOpenSearchHomeGleamHoverActionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("B63728A0-81CB-5E8C-A212-5DBBCFB605D5");
        public static IntPtr AbiToProjectionVftablePtr => IOpenSearchHomeGleamHoverAction.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("B63728A0-81CB-5E8C-A212-5DBBCFB605D5")]
    internal interface IOpenSearchHomeGleamHoverAction : global::WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverAction
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IOpenSearchHomeGleamHoverAction()
        {
            // Adds no extra slots, so the vtable is exactly the six IInspectable entries copied
            // from the shared template. In a 64-bit process that is 48 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpenSearchHomeGleamHoverAction), sizeof(global::WinRT.IInspectable.Vftbl) + 0 /*none*/);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
