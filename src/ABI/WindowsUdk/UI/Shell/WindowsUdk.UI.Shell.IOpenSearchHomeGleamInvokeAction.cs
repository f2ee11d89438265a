/*
 * Registers IOpenSearchHomeGleamInvokeAction for the WinRT ABI. The interface declares no members,
 * so all it exposes is an interface ID and a vtable of standard IInspectable entries.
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
    public static class IOpenSearchHomeGleamInvokeActionMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("CE159950-8354-51CA-ADF5-70C429AC6D68");
        public static IntPtr AbiToProjectionVftablePtr => IOpenSearchHomeGleamInvokeAction.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("CE159950-8354-51CA-ADF5-70C429AC6D68")]
    internal interface IOpenSearchHomeGleamInvokeAction : global::WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeAction
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IOpenSearchHomeGleamInvokeAction()
        {
            // Allocates space for just the six IInspectable entries, 48 bytes on a 64-bit process,
            // and copies the shared IInspectable template into it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpenSearchHomeGleamInvokeAction), sizeof(global::WinRT.IInspectable.Vftbl) + 0 /*none*/);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
