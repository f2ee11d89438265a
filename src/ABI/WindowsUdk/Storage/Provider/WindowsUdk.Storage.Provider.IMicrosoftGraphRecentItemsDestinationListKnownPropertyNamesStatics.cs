/*
 * Lets native callers read two string properties, ETag and LastCachedTimestamp, from a managed
 * object that implements the statics interface. The static constructor allocates the native
 * function table once, copies the standard IInspectable entries into it and places the two getter
 * stubs after them. Each stub finds the managed object behind the native pointer, reads its
 * property and hands the value back as a native string. Any exception is turned into a failure
 * code instead of reaching native code.
 */
#pragma warning disable 0169     // The field '...' is never used
#nullable enable
namespace ABI.WindowsUdk.Storage.Provider
{
    [global::System.Runtime.InteropServices.Guid("3240EB97-F81D-500B-8F63-CEC46EB28461")]
    internal interface IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics
    {
        public static new unsafe readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics()
        {
            // The table is sized as the IInspectable part plus two pointer slots. IInspectable
            // fills slots 0 to 5, so ETag goes in slot 6 and LastCachedTimestamp in slot 7, the
            // positions native callers index by.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ETag_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_LastCachedTimestamp_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ETag_0(nint thisPtr, nint* value)
        {
            // The out pointer is cleared before any work, so a failure leaves the caller holding
            // null rather than whatever the memory held before.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics>(thisPtr).ETag;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is returned, so the native side
                // can retrieve the exception's details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, and the caller owns the string written to *value.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_LastCachedTimestamp_1(nint thisPtr, nint* value)
        {
            // The same pattern as the ETag getter: clear the out value, read the property, marshal
            // it, and map any exception to an HRESULT.
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsDestinationListKnownPropertyNamesStatics>(thisPtr).LastCachedTimestamp;
                *value = global::WinRT.MarshalString.FromManaged(__value);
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
