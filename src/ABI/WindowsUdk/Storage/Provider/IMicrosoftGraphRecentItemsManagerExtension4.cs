#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS1591
#pragma warning disable CS8981

namespace ABI.WindowsUdk.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    public static class IMicrosoftGraphRecentItemsManagerExtension4Methods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension4.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("D245F74C-84FD-5E1D-BC59-6D5DFE24630C")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension4 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_RequestRefreshRecommendationsIfOlderThanAsync_0(nint thisPtr, global::ABI.System.TimeSpan desiredMaxCacheAge, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemsManagerRequestResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).RequestRefreshRecommendationsIfOlderThanAsync(global::ABI.System.TimeSpan.FromAbi(desiredMaxCacheAge));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetActivityForUriAsync_1(nint thisPtr, nint contentUri, nint webAccountId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).GetActivityForUriAsync(global::ABI.System.Uri.FromAbi(contentUri), MarshalString.FromAbi(webAccountId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetActivityForDriveAndItemIdAsync_2(nint thisPtr, nint driveId, nint itemId, nint webAccountId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).GetActivityForDriveAndItemIdAsync(MarshalString.FromAbi(driveId), MarshalString.FromAbi(itemId), MarshalString.FromAbi(webAccountId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_RequestDismissRecommendation_3(nint thisPtr, nint recommendationResultSourceId, nint webAccountId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).RequestDismissRecommendation(MarshalString.FromAbi(recommendationResultSourceId), MarshalString.FromAbi(webAccountId));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_RequestDismissRecommendationUntil_4(nint thisPtr, nint recommendationResultSourceId, nint webAccountId, global::ABI.System.DateTimeOffset dismissalExpiration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).RequestDismissRecommendationUntil(MarshalString.FromAbi(recommendationResultSourceId), MarshalString.FromAbi(webAccountId), global::ABI.System.DateTimeOffset.FromAbi(dismissalExpiration));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetRecommendationsJsonAsync_5(nint thisPtr, nint compositeId, nint webAccountId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).GetRecommendationsJsonAsync(MarshalString.FromAbi(compositeId), MarshalString.FromAbi(webAccountId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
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
