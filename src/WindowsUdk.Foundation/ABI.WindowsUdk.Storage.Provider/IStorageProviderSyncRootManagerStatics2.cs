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
    public static class IStorageProviderSyncRootManagerStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => IStorageProviderSyncRootManagerStatics2.AbiToProjectionVftablePtr;
    }

    [Guid("DAB7FD60-FC8E-5833-8666-7DEC0797952D")]
    internal interface IStorageProviderSyncRootManagerStatics2 : global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics2
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryCreateSearchHandler_0(nint thisPtr, nint providerId, nint* result)
        {
            object __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics2>(thisPtr).TryCreateSearchHandler(global::WinRT.MarshalString.FromAbi(providerId));
                *result = MarshalInspectable<object>.FromManaged(__result, true);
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
