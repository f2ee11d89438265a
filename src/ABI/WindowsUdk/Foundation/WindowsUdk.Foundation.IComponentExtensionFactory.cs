/*
 * Declares an internal factory interface with no methods, plus its ABI helper, whose vtable copies
 * the IInspectable entries and adds nothing. IComponentExtensionFactoryMethods publishes that
 * vtable and the interface ID.
 */
namespace ABI.WindowsUdk.Foundation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("A1BCD932-F686-5865-8911-6082932DB0BF")]
    internal interface IComponentExtensionFactory : global::WindowsUdk.Foundation.IComponentExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IComponentExtensionFactory()
        {
            // The size is exactly one IInspectable vtable; there are no extra slots because the
            // factory interface declares no methods.
            var nativeVftbl = (IInspectable.Vftbl*)ComWrappersSupport.AllocateVtableMemory(typeof(IComponentExtensionFactory), sizeof(IInspectable.Vftbl) + 0);
            *nativeVftbl = IInspectable.Vftbl.AbiToProjectionVftable;
            AbiToProjectionVftablePtr = (IntPtr)nativeVftbl;
        }
    }

    public static class IComponentExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Foundation.IComponentExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A1BCD932-F686-5865-8911-6082932DB0BF");
    }
}

namespace WindowsUdk.Foundation
{
    /// <summary>
    /// Internal and empty, so it carries only its identity: the runtime type name, the interface ID
    /// and the helper type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A1BCD932-F686-5865-8911-6082932DB0BF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Foundation.IComponentExtensionFactory))]
    internal interface IComponentExtensionFactory
    {
    }
}
