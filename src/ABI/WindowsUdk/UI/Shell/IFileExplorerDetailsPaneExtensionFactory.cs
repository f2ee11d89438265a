/*
 * Declares the details-pane extension factory interface and its IID. It has an unmanaged vtable of
 * just the six IInspectable slots, because this interface defines no methods of its own.
 * AbiToProjectionVftablePtr in the companion class forwards to the interface's field, and reading
 * it runs the static constructor that fills the table.
 */
using static ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionFactoryMethods;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerDetailsPaneExtensionFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => (nint)IFileExplorerDetailsPaneExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D8C8853C-78F2-5261-A6DB-1B417E3E4D18");
    }

    [global::System.Runtime.InteropServices.Guid("D8C8853C-78F2-5261-A6DB-1B417E3E4D18")]
    internal unsafe interface IFileExplorerDetailsPaneExtensionFactory : global::WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionFactory
    {
        #nullable enable
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IFileExplorerDetailsPaneExtensionFactory()
        {
            // Adding 0 pointers leaves exactly the IInspectable layout; the copy below fills every
            // slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFileExplorerDetailsPaneExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl)+0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
