using System;
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class ITraditionalChineseBopomofoSettingsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ITraditionalChineseBopomofoSettings.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("ED2A4DFB-2105-507B-83E1-D87651FF75CB")]
    internal interface ITraditionalChineseBopomofoSettings : global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings
    {

        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CandidateWindowFont_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).CandidateWindowFont = ABI.WindowsUdk.UI.Input.Text.InputFontInfo.FromAbi(value);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CandidateWindowFont_6(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.InputFontInfo __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).CandidateWindowFont;
                *value = ABI.WindowsUdk.UI.Input.Text.InputFontInfo.FromManaged(__result);
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsContextMenuEnabled_5(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsContextMenuEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsContextMenuEnabled_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsContextMenuEnabled;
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
        private unsafe static int Do_Abi_put_IsFixedCandidateCountModeEnabled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsFixedCandidateCountModeEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsFixedCandidateCountModeEnabled_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsFixedCandidateCountModeEnabled;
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
        private unsafe static int Do_Abi_put_IsToolbarEnabled_9(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsToolbarEnabled = value != 0;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsToolbarEnabled_8(global::System.IntPtr thisPtr, byte* value)
        {
            bool __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).IsToolbarEnabled;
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
        private unsafe static int Do_Abi_put_MaxCandidateCount_3(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).MaxCandidateCount = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MaxCandidateCount_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __result = default;
            *value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).MaxCandidateCount;
                *value = __result;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ToolbarOrientation_11(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).ToolbarOrientation = value;
            }
            catch (global::System.Exception ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ToolbarOrientation_10(global::System.IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.Orientation __result = default;
            *(int*)value = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITraditionalChineseBopomofoSettings>((global::System.IntPtr)thisPtr).ToolbarOrientation;
                *(int*)value = (int)__result;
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
