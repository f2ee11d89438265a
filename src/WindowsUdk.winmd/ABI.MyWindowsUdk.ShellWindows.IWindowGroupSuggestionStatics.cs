
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowGroupSuggestionStaticsMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("02151F59-AE69-50A3-B827-A160B8E36A09");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("02151F59-AE69-50A3-B827-A160B8E36A09")]
    internal interface IWindowGroupSuggestionStatics : global::WindowsUdk.UI.Shell.IWindowGroupSuggestionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowGroupSuggestionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
