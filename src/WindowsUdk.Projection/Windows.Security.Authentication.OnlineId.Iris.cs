using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    public static class IIrisCreativeErrorMethods
    {
        public static nint AbiToProjectionVftablePtr => IIrisCreativeError.AbiToProjectionVftablePtr;
    }
    [Guid("241fa179-cc6e-5a27-a9c0-618187bc12ad")]
    internal interface IIrisCreativeError : global::WindowsUdk.Services.Iris.IIrisCreativeError
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IrisStatusCode_1(IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeError>(thisPtr).IrisStatusCode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IrisStatusCode_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeError>(thisPtr).IrisStatusCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsSuccessStatusCode_3(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeError>(thisPtr).IsSuccessStatusCode = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSuccessStatusCode_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeError>(thisPtr).IsSuccessStatusCode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IIrisCreativeFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => IIrisCreativeFactory.AbiToProjectionVftablePtr;
    }
    [Guid("5881b619-cdf5-5779-8391-2632846e2cd2")]
    internal interface IIrisCreativeFactory : global::WindowsUdk.Services.Iris.IIrisCreativeFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr rawJson, IntPtr* value)
        {
            global::WindowsUdk.Services.Iris.IrisCreative __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(rawJson));
                *value = IrisCreative.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IIrisCreativeResultsMethods
    {
        public static nint AbiToProjectionVftablePtr => IIrisCreativeResults.AbiToProjectionVftablePtr;
    }
    [Guid("f487d9b0-8d73-56a3-8b14-c132bd31cdfd")]
    internal interface IIrisCreativeResults : global::WindowsUdk.Services.Iris.IIrisCreativeResults
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Creatives_1(IntPtr thisPtr, int __valueSize, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).Creatives = IrisCreative.FromAbiArray((__valueSize, value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Errors_3(IntPtr thisPtr, int __valueSize, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).Errors = IrisCreativeError.FromAbiArray((__valueSize, value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsSuccessStatusCode_7(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).IsSuccessStatusCode = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSuccessStatusCode_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).IsSuccessStatusCode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StatusCode_5(IntPtr thisPtr, global::Windows.Web.Http.HttpStatusCode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).StatusCode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StatusCode_4(IntPtr thisPtr, global::Windows.Web.Http.HttpStatusCode* value)
        {
            global::Windows.Web.Http.HttpStatusCode __value = default;
            *value = default;


            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisCreativeResults>(thisPtr).StatusCode;
                *value = (global::Windows.Web.Http.HttpStatusCode)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
