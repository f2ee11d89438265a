/*
 * Builds the vtable that native code sees for a managed ILiveCaptionsExtension, set once in the
 * static constructor. It is sized for and filled with only the six IInspectable entries, so the
 * interface carries no methods of its own.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("8689094C-24A4-533C-AA2F-392520EDF8AC")]
    internal interface ILiveCaptionsExtension : global::WindowsUdk.UI.Shell.ILiveCaptionsExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ILiveCaptionsExtension()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ILiveCaptionsExtension), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
