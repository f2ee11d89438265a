using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0618
#pragma warning disable CSWINRT3001

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class ITextInputListenerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerStatics.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("1D73520B-3DA9-5343-BAC3-9F8CE5D718B1")]
    internal unsafe interface ITextInputListenerStatics : global::WindowsUdk.UI.Input.Text.ITextInputListenerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputListener __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputListenerStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputListener.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
