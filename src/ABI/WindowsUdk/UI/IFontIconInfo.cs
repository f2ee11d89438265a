using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI;
using global::WinRT;
namespace ABI.WindowsUdk.UI
{
    [global::System.Runtime.InteropServices.Guid("6837051A-3E69-5FFA-BBDB-62F1F6727754")]
    internal  interface IFontIconInfo : global::WindowsUdk.UI.IFontIconInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontFamily_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).FontFamily = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontFamily_0(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).FontFamily;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FontFilePath_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).FontFilePath = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontFilePath_2(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).FontFilePath;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Glyph_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).Glyph = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Glyph_4(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).Glyph;
                _value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MirroredWhenRightToLeft_7(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).MirroredWhenRightToLeft = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MirroredWhenRightToLeft_6(IntPtr thisPtr, byte* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IFontIconInfo>(thisPtr).MirroredWhenRightToLeft;
                _value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IFontIconInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IFontIconInfo.AbiToProjectionVftablePtr;
    }
}
