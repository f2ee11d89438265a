#pragma warning disable 0169     // The field '...' is never used
#nullable enable
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtension11Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("82EE680C-31D8-5BC8-B0E1-55C433D736E8")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension11 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11
    {
        public static new unsafe readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_AddItemsToRecommendedBlockList_0(nint thisPtr, nint items)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemInfo.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11>(thisPtr).AddItemsToRecommendedBlockList(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(items));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_UpdateItemsInRecommendedBlockListIfPresent_1(nint thisPtr, nint oldItems, nint newItems)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemInfo.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11>(thisPtr).UpdateItemsInRecommendedBlockListIfPresent(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(oldItems), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(newItems));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_RemoveItemsFromRecommendedBlockListIfPresent_2(nint thisPtr, nint items)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemInfo.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11>(thisPtr).RemoveItemsFromRecommendedBlockListIfPresent(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(items));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_ClearRecommendedBlockList_3(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension11>(thisPtr).ClearRecommendedBlockList();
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
