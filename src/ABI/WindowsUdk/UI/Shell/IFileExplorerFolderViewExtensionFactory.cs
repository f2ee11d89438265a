/*
 * Gives an interface with no methods of its own an IID and a vtable that holds only the six
 * IInspectable entries, so a managed implementation can still be handed to native code as this
 * interface.
 */
using System;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IFileExplorerFolderViewExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IFileExplorerFolderViewExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("587CB310-F7B3-5B4F-9140-5F38DC8B0F25");
    }

    [global::System.Runtime.InteropServices.Guid("587CB310-F7B3-5B4F-9140-5F38DC8B0F25")]
    internal unsafe interface IFileExplorerFolderViewExtensionFactory : global::WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IFileExplorerFolderViewExtensionFactory()
        {
            // The count of extra slots is 0, so the block holds exactly one IInspectable.Vftbl.
            // AbiToProjectionVftablePtr is set only after that struct has been copied in.
            var nativeVftbl = (global::WinRT.IInspectable.Vftbl*) global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFileExplorerFolderViewExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + (0 * sizeof(void*)));
            *nativeVftbl = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            AbiToProjectionVftablePtr = (nint) nativeVftbl;
        }
    }
}
