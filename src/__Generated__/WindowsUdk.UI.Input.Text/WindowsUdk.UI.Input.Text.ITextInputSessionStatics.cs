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
    public static unsafe class ITextInputSessionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSessionStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("B377219E-EBB3-5EB6-9F01-91455B1B7C40")]
    internal interface ITextInputSessionStatics : global::WindowsUdk.UI.Input.Text.ITextInputSessionStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            var __return_value__ = default(global::WindowsUdk.UI.Input.Text.TextInputSession);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionStatics>(thisPtr).Current;
                *value = ABI.WindowsUdk.UI.Input.Text.TextInputSession.FromManaged(__return_value__);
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
