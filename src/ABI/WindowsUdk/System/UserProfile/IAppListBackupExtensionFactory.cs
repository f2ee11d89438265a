/*
 * Supplies the Windows Runtime interop pieces for a factory interface that adds no methods of its
 * own. An internal interface's static constructor builds a vtable holding only the six
 * IInspectable entries. A public static class exposes that vtable pointer and the interface ID.
 */
using global::System;
using global::System.Runtime.InteropServices;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("23A27860-8F24-5749-AA52-0C9B34ACE607")]
    internal interface IAppListBackupExtensionFactory : global::WindowsUdk.System.UserProfile.IAppListBackupExtensionFactory
    {
        public static readonly unsafe global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IAppListBackupExtensionFactory()
        {
            // The block is exactly one IInspectable.Vftbl in size, so no slot 6 exists. Adding a
            // factory method would need a larger allocation and a slot 6 entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppListBackupExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IAppListBackupExtensionFactoryMethods
    {
        /// <summary>
        /// Reading this property reads the internal interface's static field, which runs its static
        /// constructor first, so the returned table is already filled.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppListBackupExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("23A27860-8F24-5749-AA52-0C9B34ACE607");
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
