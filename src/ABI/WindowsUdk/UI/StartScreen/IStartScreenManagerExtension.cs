/*
 * Declares an interface with no members of its own and gives native callers a table holding only
 * the IInspectable entries. The static constructor allocates that table and copies in the base
 * entries. The public Methods class exposes the table's address and the interface ID, and the
 * public interface links back to this ABI type through its helper-type attribute.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.GuidAttribute("D1C6C2B8-5EB6-5692-BD4C-26F1409BC248")]
    internal interface IStartScreenManagerExtension : global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtension
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartScreenManagerExtension()
        {
            // No extra pointer space is reserved because the interface defines nothing beyond
            // IInspectable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtension), sizeof(global::WinRT.IInspectable.Vftbl)   );
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static class IStartScreenManagerExtensionMethods
    {
        public unsafe static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must stay identical to the Guid attributes on both interface declarations.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D1C6C2B8-5EB6-5692-BD4C-26F1409BC248");
    }
}

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D1C6C2B8-5EB6-5692-BD4C-26F1409BC248")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtension))]
    public interface IStartScreenManagerExtension
    {
    }
}
