/*
 * Registers IOpenSearchHomeGleamHoverActionFactory for the WinRT ABI. It has no methods of its
 * own, so the ABI interface provides only its ID and a vtable holding the standard IInspectable
 * entries.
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
    public static class IOpenSearchHomeGleamHoverActionFactoryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("F410B7E6-42F0-51FF-A55B-217679F51EAC");
        public static IntPtr AbiToProjectionVftablePtr => IOpenSearchHomeGleamHoverActionFactory.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("F410B7E6-42F0-51FF-A55B-217679F51EAC")]
    internal interface IOpenSearchHomeGleamHoverActionFactory : global::WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverActionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IOpenSearchHomeGleamHoverActionFactory()
        {
            // The + 0 leaves room only for the six IInspectable entries, for example 48 bytes with
            // 8-byte pointers, and those are filled from the shared template.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpenSearchHomeGleamHoverActionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 /*none*/);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
