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

    public static class IMicrosoftGraphRecentItemsManagerExtension3Methods
    {
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension3.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("93AB109F-CBF0-52B5-A323-72F214B40E9A")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension3 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension3
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_ReportItemsUsage_0(nint thisPtr, nint reportedItems, nint itemsInView, nint extraProperties)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemInfo.EnsureInitialized();

            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension3>(thisPtr).ReportItemsUsage(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(reportedItems), MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemInfo>>.FromAbi(itemsInView), MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(extraProperties));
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
