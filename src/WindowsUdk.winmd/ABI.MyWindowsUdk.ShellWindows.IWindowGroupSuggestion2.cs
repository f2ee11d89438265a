
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowGroupSuggestion2Methods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("7CC3A87C-BDCD-5F7E-8080-AE21530591CE");
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("7CC3A87C-BDCD-5F7E-8080-AE21530591CE")]
    internal interface IWindowGroupSuggestion2 : global::WindowsUdk.UI.Shell.IWindowGroupSuggestion2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowGroupSuggestion2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowGroupSuggestion2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
