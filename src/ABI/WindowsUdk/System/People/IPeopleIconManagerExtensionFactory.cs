/*
 * Publishes the interface ID and a native vtable so that a managed implementation of the factory
 * interface can be handed to native callers. The static constructor builds the table once, on
 * first use of the interface type. The `+ 0` reserves no extra slots, so the table holds only the
 * six IInspectable entries and no factory method can be called through it.
 */
namespace ABI.WindowsUdk.System.People
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class IPeopleIconManagerExtensionFactoryMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.System.People.IPeopleIconManagerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1D0637A5-A12D-5515-95A4-63C0B43DFBD3");
    }

    [Guid("1D0637A5-A12D-5515-95A4-63C0B43DFBD3")]
    internal interface IPeopleIconManagerExtensionFactory : global::WindowsUdk.System.People.IPeopleIconManagerExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IPeopleIconManagerExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPeopleIconManagerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
