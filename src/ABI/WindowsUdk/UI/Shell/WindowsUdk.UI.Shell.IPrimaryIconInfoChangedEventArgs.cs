/*
 * Registers the IPrimaryIconInfoChangedEventArgs interface for the WinRT ABI. It declares no
 * members, so only its interface ID and a vtable of standard IInspectable entries are provided.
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
    public static class IPrimaryIconInfoChangedEventArgsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("59F86F8A-CDB0-5F19-A922-5E19B8A2B99F");
        public static IntPtr AbiToProjectionVftablePtr => IPrimaryIconInfoChangedEventArgs.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("59F86F8A-CDB0-5F19-A922-5E19B8A2B99F")]
    internal interface IPrimaryIconInfoChangedEventArgs : global::WindowsUdk.UI.Shell.IPrimaryIconInfoChangedEventArgs
    {
        /// <summary>
        /// Set once by the static constructor and read through
        /// IPrimaryIconInfoChangedEventArgsMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IPrimaryIconInfoChangedEventArgs()
        {
            // No extra slots are added, so the block is the six IInspectable entries, 48 bytes on
            // a 64-bit process, copied from the shared template.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPrimaryIconInfoChangedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + 0 /*none*/);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
#pragma warning restore CA1416 
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
