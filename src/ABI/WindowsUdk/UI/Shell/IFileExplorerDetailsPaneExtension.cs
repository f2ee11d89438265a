/*
 * Declares the details-pane extension interface and its IID, with an unmanaged vtable that holds
 * only the six IInspectable slots, since the interface adds no methods of its own. The companion
 * class reads that vtable's address from the interface, and the first read runs the static
 * constructor that fills it.
 */
using static ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionMethods;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerDetailsPaneExtensionMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => (nint)IFileExplorerDetailsPaneExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7322F418-E1AC-5DA7-9454-37EB6BE94A8E");
    }

    [global::System.Runtime.InteropServices.Guid("7322F418-E1AC-5DA7-9454-37EB6BE94A8E")]
    internal unsafe interface IFileExplorerDetailsPaneExtension : global::WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtension
    {
        #nullable enable
        static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IFileExplorerDetailsPaneExtension()
        {
            // The size is the IInspectable vtable plus nothing, so after the copy below the table
            // is complete with slots 0 to 5.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFileExplorerDetailsPaneExtension), sizeof(global::WinRT.IInspectable.Vftbl)+0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
