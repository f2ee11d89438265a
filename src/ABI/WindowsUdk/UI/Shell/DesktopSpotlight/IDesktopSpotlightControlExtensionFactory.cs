/*
 * Supplies the native-facing vtable for a WinRT factory interface that has no methods of its own.
 * It also gives a public static accessor for that vtable pointer and for the interface IID.
 */
namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    using global::System.Linq;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("3570C88E-AE40-5BD9-8C26-15EFDC2A168B")]
    internal unsafe interface IDesktopSpotlightControlExtensionFactory : global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        unsafe static IDesktopSpotlightControlExtensionFactory()
        {
            // The table only needs room for the six IInspectable slots, because the factory adds
            // zero entries. It is filled by copying the standard IInspectable table.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IDesktopSpotlightControlExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0 /* 0 extra methods for IDesktopSpotlightControlExtensionFactory */);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class IDesktopSpotlightControlExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3570C88E-AE40-5BD9-8C26-15EFDC2A168B");
    }
}
