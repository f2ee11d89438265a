using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    public static class IIrisAssetCacheAccessStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IIrisAssetCacheAccessStatics.AbiToProjectionVftablePtr;
    }
    [Guid("2cf0ffc5-0e34-5b84-8739-976cb958f4bb")]
    internal interface IIrisAssetCacheAccessStatics : global::WindowsUdk.Services.Iris.IIrisAssetCacheAccessStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteAssetsFolderAsync_0(IntPtr thisPtr, IntPtr folder, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;


            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisAssetCacheAccessStatics>(thisPtr).DeleteAssetsFolderAsync(global::WinRT.MarshalString.FromAbi(folder));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
