using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class ITouchKeyboardSettingsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITouchKeyboardSettings.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("C9E7E90C-B8EF-5139-9093-7FCAEEEEFD46")]
    internal interface ITouchKeyboardSettings : global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsAutoSwitchAfterEmojiEnabled_12(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsAutoSwitchAfterEmojiEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsAutoSwitchAfterEmojiEnabled_11(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsAutoSwitchAfterEmojiEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsKeyAudioFeedbackEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsKeyAudioFeedbackEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsKeyAudioFeedbackEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsKeyAudioFeedbackEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsLinguisticDataCollectionEnabled_10(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsLinguisticDataCollectionEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsLinguisticDataCollectionEnabled_9(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsLinguisticDataCollectionEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsShiftLockEnabled_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsShiftLockEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsShiftLockEnabled_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsShiftLockEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsTouchKeyboardNearCaretEnabled_8(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsTouchKeyboardNearCaretEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTouchKeyboardNearCaretEnabled_7(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsTouchKeyboardNearCaretEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsTwelveKeyMultiTapEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsTwelveKeyMultiTapEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTwelveKeyMultiTapEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsTwelveKeyMultiTapEnabled;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVisualFeedbackDisabledByPolicy_6(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITouchKeyboardSettings>((global::System.IntPtr)thisPtr).IsVisualFeedbackDisabledByPolicy;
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
