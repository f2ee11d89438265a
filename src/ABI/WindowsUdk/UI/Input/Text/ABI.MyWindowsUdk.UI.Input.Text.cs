/*
 * Lets native code read one enum-valued property, MaxSupportedEmojiVersion, from a managed object.
 * The static constructor builds a vtable that copies the IInspectable slots and puts the getter at
 * slot 6. The getter finds the managed object behind thisPtr and writes the enum through the out
 * pointer.
 */
#pragma warning disable

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("EABC1FC1-243B-500B-A73B-8DD476CF57C4")]
    internal interface ITextInputSessionTargetInfo4 : global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITextInputSessionTargetInfo4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.EmojiVersion*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MaxSupportedEmojiVersion_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxSupportedEmojiVersion_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.EmojiVersion* value)
        {
            // The out value is zeroed before the lookup. If an exception occurs, the caller sees
            // the default enum together with a failing HRESULT rather than stale memory.
            global::WindowsUdk.UI.Input.Text.EmojiVersion __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4>(thisPtr).MaxSupportedEmojiVersion;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // SetErrorInfo records the exception for the native caller; the returned HRESULT
                // is what that caller checks.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
