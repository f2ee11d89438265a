using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Credentials;
using Windows.System.Implementation.FileExplorer;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IStorageProviderSyncRootManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IStorageProviderSyncRootManagerStatics.AbiToProjectionVftablePtr;
    }

    [Guid("151E3197-3DF0-5017-957F-FA871177D51E")]
    internal interface IStorageProviderSyncRootManagerStatics : global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHttpRequestProviderForId_0(nint thisPtr, nint syncRootId, nint* result)
        {
            ISysStorageProviderHttpRequestProvider __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics>(thisPtr).CreateHttpRequestProviderForId(global::WinRT.MarshalString.FromAbi(syncRootId));
                *result = MarshalInterface<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderHttpRequestProvider>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateEventSourceForId_1(nint thisPtr, nint syncRootId, nint eventName, nint* result)
        {
            ISysStorageProviderEventSource __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics>(thisPtr).CreateEventSourceForId(global::WinRT.MarshalString.FromAbi(syncRootId), global::WinRT.MarshalString.FromAbi(eventName));
                *result = MarshalInterface<global::Windows.System.Implementation.FileExplorer.ISysStorageProviderEventSource>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetHydratedPath_2(nint thisPtr, nint url, nint* result)
        {
            string __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IStorageProviderSyncRootManagerStatics>(thisPtr).GetHydratedPath(global::WinRT.MarshalString.FromAbi(url));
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
