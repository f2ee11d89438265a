using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169, 649, 8597, 9113

namespace ABI.WindowsUdk.AI.Imaging
{
    public static class ISimpleImagingResultMethods
    {
        public static nint AbiToProjectionVftablePtr => ISimpleImagingResult.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("CE1859CD-26AF-59F8-ACD1-5C11D49C605F")]
    interface ISimpleImagingResult : global::WindowsUdk.AI.Imaging.ISimpleImagingResult
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bitmap_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Graphics.Imaging.SoftwareBitmap __value = default;
            *value = default;
            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.AI.Imaging.ISimpleImagingResult>(thisPtr).Bitmap;
                *value = ABI.Windows.Graphics.Imaging.SoftwareBitmap.FromManaged(__value);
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
