/*
 * Provides the IID and an IInspectable-only vtable for IVoiceAccessExtensionFactory. The Methods
 * class forwards the table pointer, which the internal interface's static constructor allocates
 * and fills.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IVoiceAccessExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IVoiceAccessExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C6AA5FDB-2882-5D3C-ABCE-5DEDE57E800F");
    }

    [global::System.Runtime.InteropServices.GuidAttribute("C6AA5FDB-2882-5D3C-ABCE-5DEDE57E800F")]
    internal interface IVoiceAccessExtensionFactory : global::WindowsUdk.UI.Shell.IVoiceAccessExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IVoiceAccessExtensionFactory()
        {
            // Zero extra slots are allocated, so the table is exactly the IInspectable entries
            // copied in on the next line, with no handlers of its own.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IVoiceAccessExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
