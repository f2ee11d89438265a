/*
 * Supplies the IID and the native vtable for a factory interface that adds no slots beyond
 * IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IIdealStateFeatureExtensionFactoryMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3AA55E5D-6353-5333-844D-341A56E303F5");
    }

    [Guid("3AA55E5D-6353-5333-844D-341A56E303F5")]
    internal interface IIdealStateFeatureExtensionFactory : global::WindowsUdk.UI.Shell.IIdealStateFeatureExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        unsafe static IIdealStateFeatureExtensionFactory()
        {
            // The size adds zero extra pointers, so the vtable holds only the copied IInspectable
            // entries.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IIdealStateFeatureExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
