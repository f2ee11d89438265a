/*
 * Sets up the vtable for a managed ILiveCaptionsExtensionFactory on first use of the type. Adding
 * 0 to the IInspectable size leaves just the six standard entries copied from the shared
 * IInspectable table, with no factory methods after them.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("5FB03CB4-0984-5C5E-81CE-6693D38E8E1F")]
    internal interface ILiveCaptionsExtensionFactory : global::WindowsUdk.UI.Shell.ILiveCaptionsExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ILiveCaptionsExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ILiveCaptionsExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
