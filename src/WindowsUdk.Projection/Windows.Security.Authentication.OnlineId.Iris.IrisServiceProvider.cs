using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    public static class IIrisServiceProviderMethods
    {
        public static nint AbiToProjectionVftablePtr => IIrisServiceProvider.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("85a1ecf6-3025-52b1-b8af-988fe07a8b20")]
    internal interface IIrisServiceProvider : global::WindowsUdk.Services.Iris.IIrisServiceProvider
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCreativeResultsAsync_0(IntPtr thisPtr, IntPtr placementId, uint creativeCount, IntPtr customQueryParameters, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IrisCreativeResults.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> __operation = default;
            *operation = default;


            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider>(thisPtr).GetCreativeResultsAsync(global::WinRT.MarshalString.FromAbi(placementId), creativeCount, global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(customQueryParameters));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportImpressionAsync_1(IntPtr thisPtr, IntPtr creative, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Web_Http_HttpStatusCode.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> __operation = default;
            *operation = default;


            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider>(thisPtr).ReportImpressionAsync(IrisCreative.FromAbi(creative));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportActionAsync_2(IntPtr thisPtr, IntPtr creative, global::WindowsUdk.Services.Iris.IrisAction action, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Web_Http_HttpStatusCode.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> __operation = default;
            *operation = default;


            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisServiceProvider>(thisPtr).ReportActionAsync(IrisCreative.FromAbi(creative), action);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IrisCreativeResults> global::WindowsUdk.Services.Iris.IIrisServiceProvider.GetCreativeResultsAsync(string placementId, uint creativeCount, IReadOnlyDictionary<string, string> customQueryParameters)
        {
            var __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider).TypeHandle);
            return IIrisServiceProviderMethods.GetCreativeResultsAsync(__objRef, placementId, creativeCount, customQueryParameters);
        }


        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> global::WindowsUdk.Services.Iris.IIrisServiceProvider.ReportImpressionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative)
        {
            var __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider).TypeHandle);
            return IIrisServiceProviderMethods.ReportImpressionAsync(__objRef, creative);
        }


        global::Windows.Foundation.IAsyncOperation<global::Windows.Web.Http.HttpStatusCode> global::WindowsUdk.Services.Iris.IIrisServiceProvider.ReportActionAsync(global::WindowsUdk.Services.Iris.IrisCreative creative, global::WindowsUdk.Services.Iris.IrisAction action)
        {
            var __objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.Services.Iris.IIrisServiceProvider).TypeHandle);
            return IIrisServiceProviderMethods.ReportActionAsync(__objRef, creative, action);
        }
    }
    public static class IIrisServiceProvider2Methods
    {
        public static nint AbiToProjectionVftablePtr => IIrisServiceProvider2.AbiToProjectionVftablePtr;
    }
}
