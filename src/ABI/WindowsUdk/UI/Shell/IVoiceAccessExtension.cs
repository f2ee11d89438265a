/*
 * Gives IVoiceAccessExtension its IID and a vtable made only of the IInspectable entries. The
 * Methods class exposes the pointer that the internal interface builds once, in its static
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IVoiceAccessExtensionMethods
    {
        public static nint AbiToProjectionVftablePtr => IVoiceAccessExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("21EA933E-F0EC-591B-949D-4E19E6353980");
    }

    [global::System.Runtime.InteropServices.GuidAttribute("21EA933E-F0EC-591B-949D-4E19E6353980")]
    internal interface IVoiceAccessExtension : global::WindowsUdk.UI.Shell.IVoiceAccessExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IVoiceAccessExtension()
        {
            // No slots beyond IInspectable are reserved here, so nothing follows the copied base
            // entries and native callers can reach only the IInspectable members.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IVoiceAccessExtension), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
