using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI
{
    public static class IBitmapIconInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IBitmapIconInfo.AbiToProjectionVftablePtr;
    }

    [Guid("5AE6538F-3E2C-5345-A04A-AFEB67F2E535")]
    internal interface IBitmapIconInfo : global::WindowsUdk.UI.IBitmapIconInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetBitmapAsync_0(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IBitmapIconInfo>(thisPtr).GetBitmapAsync(global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);

                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
