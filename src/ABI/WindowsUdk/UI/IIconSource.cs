using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI;
using global::WinRT;
namespace ABI.WindowsUdk.UI{
    [global::System.Runtime.InteropServices.Guid("F6544468-9F5D-53E8-A0DB-DF540064868D")]
    internal  interface IIconSource : global::WindowsUdk.UI.IIconSource
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bitmap_1(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IIconSource>(thisPtr).Bitmap;
                _value = global::ABI.WindowsUdk.UI.BitmapIconInfo.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Glyph_0(IntPtr thisPtr, IntPtr* value)
        {
            ref var _value = ref *value;
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IIconSource>(thisPtr).Glyph;
                _value = global::ABI.WindowsUdk.UI.FontIconInfo.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }

    public static class IIconSourceMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.IIconSource.AbiToProjectionVftablePtr;
    }
}
