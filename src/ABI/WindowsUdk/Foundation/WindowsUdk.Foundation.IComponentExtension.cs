/*
 * Declares a marker interface with no members, plus its ABI helper, whose vtable holds only the
 * six IInspectable entries. IComponentExtensionMethods exposes that vtable and the interface ID to
 * the interop layer.
 */
namespace ABI.WindowsUdk.Foundation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("6E0E35F6-DEFF-5402-A556-3B52D967E4E9")]
    internal interface IComponentExtension : global::WindowsUdk.Foundation.IComponentExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IComponentExtension()
        {
            // Adding zero bytes leaves room for IInspectable only, because the interface defines
            // no methods of its own.
            var nativeVftbl = (IInspectable.Vftbl*)ComWrappersSupport.AllocateVtableMemory(typeof(IComponentExtension), sizeof(IInspectable.Vftbl) + 0);
            *nativeVftbl = IInspectable.Vftbl.AbiToProjectionVftable;
            AbiToProjectionVftablePtr =  (IntPtr)nativeVftbl;
        }
    }

    public static class IComponentExtensionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Foundation.IComponentExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6E0E35F6-DEFF-5402-A556-3B52D967E4E9");
    }
}

namespace WindowsUdk.Foundation
{
    /// <summary>
    /// The helper type attribute links this projected interface to the ABI interface above, which
    /// supplies its vtable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6E0E35F6-DEFF-5402-A556-3B52D967E4E9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Foundation.IComponentExtension))]
    public interface IComponentExtension
    {
    }
}
