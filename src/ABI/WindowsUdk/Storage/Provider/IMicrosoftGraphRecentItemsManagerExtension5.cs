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

    public static class IMicrosoftGraphRecentItemsManagerExtension5Methods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension5.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("76CD28FC-D8E9-5F2E-B458-A7C0AC952FBB")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension5 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension5
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_AuthenticateAsync_0(nint thisPtr, ulong hwnd, nint webAccount, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemsManagerRequestResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension5>(thisPtr).AuthenticateAsync(hwnd, global::ABI.Windows.Security.Credentials.WebAccount.FromAbi(webAccount));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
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
