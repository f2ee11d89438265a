/*
 * Builds a vtable for the factory interface made only of the IInspectable base, with no slots of
 * its own. Native callers can therefore query and inspect it but call no factory-specific method
 * through it.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("623EEA70-BB5E-5131-8734-8064BE484941")]
    internal interface ILaunchUriGleamInvokeActionFactory : global::WindowsUdk.UI.Shell.ILaunchUriGleamInvokeActionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe ILaunchUriGleamInvokeActionFactory()
        {
            // The "+ 0" means no space is added past the six base slots.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(ILaunchUriGleamInvokeActionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
