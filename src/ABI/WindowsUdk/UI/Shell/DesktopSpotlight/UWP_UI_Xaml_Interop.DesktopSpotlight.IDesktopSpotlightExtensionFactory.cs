/*
 * Builds the native vtable for a factory interface with no members of its own. The static
 * constructor fills it once by copying the six standard IInspectable slots.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::System.Runtime.InteropServices.Guid("42CE21EA-0CF6-5156-B535-7413D25C507A")]
    internal interface IDesktopSpotlightExtensionFactory : global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionFactory
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        static unsafe IDesktopSpotlightExtensionFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDesktopSpotlightExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

