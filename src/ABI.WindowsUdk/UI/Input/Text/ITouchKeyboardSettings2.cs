using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class ITouchKeyboardSettings2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITouchKeyboardSettings2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("FF790205-3E6C-5F08-A69C-80A3AC64A20A")]
    internal interface ITouchKeyboardSettings2 : global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsVoiceTypingKeyEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2>((global::System.IntPtr)thisPtr).IsVoiceTypingKeyEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVoiceTypingKeyEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings2>((global::System.IntPtr)thisPtr).IsVoiceTypingKeyEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }
    }
}
