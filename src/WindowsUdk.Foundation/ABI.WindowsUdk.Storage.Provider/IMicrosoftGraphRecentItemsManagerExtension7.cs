using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtension7Methods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension7.AbiToProjectionVftablePtr;
    }

    [Guid("79997077-4ACA-5848-8D72-34CCBC8B346E")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension7 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension7
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetProfilePhotoAsync_0(nint thisPtr, nint userPrincipalName, nint webAccountId, uint width, uint height, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            IAsyncOperation<SoftwareBitmap> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension7>(thisPtr).GetProfilePhotoAsync(global::WinRT.MarshalString.FromAbi(userPrincipalName), global::WinRT.MarshalString.FromAbi(webAccountId), width, height);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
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
