using System;
namespace ABI.WindowsUdk.Storage.Search
{
    public static class ISearchFolderHelperStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Search.ISearchFolderHelperStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("70C405F4-C1C7-52CF-B707-E7D603B63735")]
    internal unsafe interface ISearchFolderHelperStatics : global::WindowsUdk.Storage.Search.ISearchFolderHelperStatics
    {
        // Helper to maintain a vtable pointer to the
        // projections vtable implementation.
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSearchScopeFromSearchResultFolder_0(nint thisPtr, nint searchFolder, nint* result)
        {
            global::Windows.Storage.IStorageItem __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Search.ISearchFolderHelperStatics>(thisPtr).GetSearchScopeFromSearchResultFolder(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFolder>.FromAbi(searchFolder));

                *result = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__result);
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
