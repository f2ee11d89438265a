#pragma warning disable

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("EABC1FC1-243B-500B-A73B-8DD476CF57C4")]
    internal interface ITextInputSessionTargetInfo4 : global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITextInputSessionTargetInfo4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
