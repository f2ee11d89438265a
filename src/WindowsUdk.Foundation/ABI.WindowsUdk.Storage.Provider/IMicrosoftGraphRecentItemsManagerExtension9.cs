using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtension9Methods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension9.AbiToProjectionVftablePtr;
    }

    [Guid("6FFAC143-6380-5A4A-AA5E-5428CF3054BD")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension9 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension9
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFileLocationForIconUrl_0(nint thisPtr, nint iconUrl, nint* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension9>(thisPtr).GetFileLocationForIconUrl(global::ABI.System.Uri.FromAbi(iconUrl));
                *result = global::WinRT.MarshalString.FromManaged(__result);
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
