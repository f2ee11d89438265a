/*
 * Sets up the native table for a factory interface with no members beyond IInspectable. The static
 * constructor allocates the table and fills it with the base entries, and the Methods class
 * publishes its address and the interface ID. The projected interface is internal, so only this
 * assembly can name it, while the ABI side still links to it through the helper-type attribute.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.GuidAttribute("CBD6A436-F790-5395-A212-3ED0C932FCCE")]
    internal interface IStartScreenManagerExtensionFactory : global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionFactory
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartScreenManagerExtensionFactory()
        {
            // Sized for the IInspectable entries alone. Any added method would need extra pointer
            // space and slot writes, as the start-menu property table has.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl)   );
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static class IStartScreenManagerExtensionFactoryMethods
    {
        public unsafe static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionFactory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Keep this value equal to the Guid attributes on the two interface declarations.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("CBD6A436-F790-5395-A212-3ED0C932FCCE");
    }
}

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CBD6A436-F790-5395-A212-3ED0C932FCCE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionFactory))]
    internal interface IStartScreenManagerExtensionFactory
    {
    }
}
