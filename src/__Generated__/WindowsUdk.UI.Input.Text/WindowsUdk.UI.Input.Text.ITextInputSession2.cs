#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static unsafe class ITextInputSession2Methods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSession2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("3E6CD569-8C03-5DC4-A0D8-5D020D1E25CE")]
    internal interface ITextInputSession2 : global::WindowsUdk.UI.Input.Text.ITextInputSession2
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GifInsertionSupport_0(nint thisPtr, global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind* value)
        {
            var __return_value__ = default(global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind);
            *(int*)value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession2>(thisPtr).GifInsertionSupport;
                *(int*)value = (int)__return_value__;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryIdentifier_1(nint thisPtr, nint* value)
        {
            var __return_value__ = default(string);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession2>(thisPtr).TelemetryIdentifier;
                *value = MarshalString.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
