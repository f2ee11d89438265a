using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169, 649, 8597, 9113

namespace ABI.WindowsUdk.AI.Imaging
{
    public static class IImagingExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IImagingExtensionStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("618F66FB-0C8F-5ABF-81DF-74A7A208D1B6")]
    interface IImagingExtensionStatics : global::WindowsUdk.AI.Imaging.IImagingExtensionStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ProcessUntypedOperation_0(IntPtr thisPtr, global::System.IntPtr inputJSON, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.IImagingExtensionStatics>(thisPtr).ProcessUntypedOperation(global::WinRT.MarshalString.FromAbi(inputJSON));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ScaleAsync_1(IntPtr thisPtr, void* inputImage, global::Windows.Foundation.Size outputSize, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Imaging_SimpleImagingResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.IImagingExtensionStatics>(thisPtr).ScaleAsync(ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi((IntPtr)inputImage), outputSize);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SegmentAsync_2(IntPtr thisPtr, void* inputImage, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Imaging_SegmentationResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SegmentationResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.IImagingExtensionStatics>(thisPtr).SegmentAsync(ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi((IntPtr)inputImage));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SegmentationResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InpaintAsync_3(IntPtr thisPtr, void* inputImage, void* inpaintingMask, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Imaging_SimpleImagingResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> __operation = default;
            *operation = default;
            try
            {

                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.IImagingExtensionStatics>(thisPtr).InpaintAsync(ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi((IntPtr)inputImage), ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromAbi((IntPtr)inpaintingMask));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult>>.FromManaged(__operation);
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
