/*
 * Registers the factory interface for projection. Its native table holds only the six IInspectable
 * entries, since no members of its own are added, and the Methods class exposes that table
 * together with the interface identifier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0414 // The field is assinged but its value is never used
#pragma warning disable 0649 // Field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("92749E19-7C45-5781-8460-70C0C265AAD9")]
    internal interface IDesktopVisualExtensionFactory : global::WindowsUdk.UI.Shell.IDesktopVisualExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IDesktopVisualExtensionFactory()
        {
            // Allocates exactly one IInspectable-sized table, 48 bytes in a 64-bit process, and
            // fills it with the standard entries.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IDesktopVisualExtensionFactory), sizeof(IInspectable.Vftbl));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Provides projection helpers for authoring <see cref="global::WindowsUdk.UI.Shell.IDesktopVisualExtensionFactory"/> implementations.
    /// </summary>
    public static class IDesktopVisualExtensionFactoryMethods
    {
        /// <summary>
        /// Reading this runs the nested interface's static constructor if it has not run yet.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IDesktopVisualExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("92749E19-7C45-5781-8460-70C0C265AAD9");
    }
}
