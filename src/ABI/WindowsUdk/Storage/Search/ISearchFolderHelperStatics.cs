/*
 * Lets managed code call one WinRT method that takes a storage folder and returns a storage item,
 * and lets native code reach a managed implementation of it. GetSearchScopeFromSearchResultFolder
 * marshals the folder to an ABI pointer, calls native slot 6, wraps the returned pointer as an
 * IStorageItem and releases both native pointers. The internal interface's static constructor
 * builds a one-slot table whose slot 6 points to Do_Abi_GetSearchScopeFromSearchResultFolder_0.
 * That function performs the reverse conversions around the managed implementation.
 */
using System;
namespace ABI.WindowsUdk.Storage.Search
{
    public static class ISearchFolderHelperStaticsMethods
    {
        /// <summary>
        /// First access runs the internal interface's static constructor, which builds the one-slot
        /// table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Search.ISearchFolderHelperStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// _obj must wrap this interface. FromAbi wraps the result before the finally block
        /// releases __retval and the marshalled folder, and a failing HRESULT throws after the
        /// folder has been marshalled.
        /// </summary>
        public static unsafe global::Windows.Storage.IStorageItem GetSearchScopeFromSearchResultFolder(global::WinRT.IObjectReference _obj, global::Windows.Storage.IStorageFolder searchFolder)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __searchFolder = default;
            global::System.IntPtr __retval = default;
            try
            {
                __searchFolder = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFolder>.FromManaged(searchFolder);
                // Calls slot 6 with this, the folder pointer and the address that receives the
                // result pointer, in that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __searchFolder, &__retval));
                // Keeps _obj alive until the native call has returned, so ThisPtr stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(__retval);
            }
            finally
            {
                // Both locals start as default, so if marshalling or the call throws, the pointer
                // not yet assigned is passed here at its default value.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__searchFolder);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must stay equal to the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("70C405F4-C1C7-52CF-B707-E7D603B63735");
    }
    [global::System.Runtime.InteropServices.Guid("70C405F4-C1C7-52CF-B707-E7D603B63735")]
    internal unsafe interface ISearchFolderHelperStatics : global::WindowsUdk.Storage.Search.ISearchFolderHelperStatics
    {
        // Helper to maintain a vtable pointer to the
        // projections vtable implementation.
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ISearchFolderHelperStatics()
        {
            // With 8-byte pointers, 6 × 8 + 1 × 8 = 56 bytes, covering indexes 0 to 6. Index 6 is
            // the only method slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Search.ISearchFolderHelperStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetSearchScopeFromSearchResultFolder_0;
        }

        /// <summary>
        /// Native callers reach this through slot 6 with stdcall. The out pointer is cleared first,
        /// and an exception is returned as an HRESULT with error info set rather than unwinding
        /// into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSearchScopeFromSearchResultFolder_0(nint thisPtr, nint searchFolder, nint* result)
        {
            global::Windows.Storage.IStorageItem __result = default;
            *result = default;

            try
            {
                // Converts the folder pointer to an IStorageFolder, calls the managed
                // implementation found for thisPtr, and the next statement marshals the returned
                // item back for the caller.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Search.ISearchFolderHelperStatics>(thisPtr).GetSearchScopeFromSearchResultFolder(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageFolder>.FromAbi(searchFolder));

                *result = global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only after *result has been set.
            return 0;
        }
    }
}
