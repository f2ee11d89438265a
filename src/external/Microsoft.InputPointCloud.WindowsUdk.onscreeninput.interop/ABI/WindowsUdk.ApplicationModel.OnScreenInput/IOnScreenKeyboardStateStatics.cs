#pragma warning disable CS0108
#pragma warning disable CS0169

using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("E97F49FF-1C6B-5669-A3C3-6FF10B2F247F")]
    interface IOnScreenKeyboardStateStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStatics
    {
        public static new readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStatics>(thisPtr).Current;
                *value = ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IOnScreenKeyboardStateStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardStateStatics.AbiToProjectionVftablePtr;
    }
}



#pragma warning restore CS0108
#pragma warning restore CS0169
