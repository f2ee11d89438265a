/*
 * Registers IOpenSearchHomeGleamInvokeActionFactory for the WinRT ABI. It has no methods of its
 * own, so the ABI interface carries only its ID and an IInspectable-only vtable.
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
    public static class IOpenSearchHomeGleamInvokeActionFactoryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("4949F22E-579C-507F-95EA-A7C102E0DA27");
        public static IntPtr AbiToProjectionVftablePtr => IOpenSearchHomeGleamInvokeActionFactory.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("4949F22E-579C-507F-95EA-A7C102E0DA27")]
    internal interface IOpenSearchHomeGleamInvokeActionFactory : global::WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeActionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IOpenSearchHomeGleamInvokeActionFactory()
        {
            // With nothing added to the IInspectable size, the block holds the six standard
            // entries (48 bytes with 8-byte pointers), copied from the shared template.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpenSearchHomeGleamInvokeActionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 /*none*/);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
