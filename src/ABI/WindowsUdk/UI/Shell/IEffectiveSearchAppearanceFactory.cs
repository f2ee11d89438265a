/*
 * Provides the managed-to-native vtable for an interface whose table has only the six IInspectable
 * slots and no methods of its own. It also exposes that vtable pointer and the interface's IID
 * through a static helper class.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IEffectiveSearchAppearanceFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IEffectiveSearchAppearanceFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5D92A010-6977-5A6E-A243-EE55376BF372");
    }

    [global::System.Runtime.InteropServices.Guid("5D92A010-6977-5A6E-A243-EE55376BF372")]
    internal interface IEffectiveSearchAppearanceFactory : global::WindowsUdk.UI.Shell.IEffectiveSearchAppearanceFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        static unsafe IEffectiveSearchAppearanceFactory()
        {
            // Allocates exactly one IInspectable.Vftbl of memory tied to this type, then copies
            // the standard IInspectable entries into it.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IEffectiveSearchAppearanceFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
