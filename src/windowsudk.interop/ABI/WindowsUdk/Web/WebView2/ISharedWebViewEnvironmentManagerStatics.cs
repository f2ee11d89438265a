using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Sensors;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.ApplicationModel.Core;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.Web.WebView2
{
    [global::System.Runtime.InteropServices.Guid("74D18F4D-A0A3-561D-A2EF-C31DB8E5C188")]
    internal interface ISharedWebViewEnvironmentManagerStatics : global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStatics
    {
        public static readonly new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class ISharedWebViewEnvironmentManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStatics.AbiToProjectionVftablePtr;
    }
}
