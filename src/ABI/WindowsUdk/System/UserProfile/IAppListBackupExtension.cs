/*
 * Builds a native vtable for this interface: the static constructor allocates memory tied to the
 * interface type and fills it with the standard IInspectable entries.
 */
using global::System;
using global::System.Runtime.InteropServices;
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("8E171C54-36C9-5701-B4BA-84B356055F29")]
    internal interface IAppListBackupExtension : global::WindowsUdk.System.UserProfile.IAppListBackupExtension
    {
        public static readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IAppListBackupExtension()
        {
            // The block is sized for one IInspectable.Vftbl, so only the base IInspectable methods
            // can be reached through this pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppListBackupExtension), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
