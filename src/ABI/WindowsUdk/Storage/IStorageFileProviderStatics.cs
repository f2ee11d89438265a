#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("AF9B1869-083B-5722-A995-45705FCE2874")]
    internal interface IStorageFileProviderStatics : global::WindowsUdk.Storage.IStorageFileProviderStatics
    {
        /// <summary>
        /// Shared vtable pointer, assigned once by the static constructor at the end of the
        /// interface.
        /// </summary>
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetFileForReadAsync_0(nint thisPtr, nint path, nint* operation)
        {
            // Prepares support for IAsyncOperation of StorageFile before one is marshaled back;
            // the out pointer is cleared next, so a failure returns null.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_StorageFile.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> __operation = default;
                // The HSTRING path is converted to a managed string before the call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageFileProviderStatics>(thisPtr).GetFileForReadAsync(global::WinRT.MarshalString.FromAbi(path));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Errors become error info plus a failing HRESULT, and 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetFileStreamForReadAsUserAsync_1(nint thisPtr, nint user, nint path, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
                // Both inputs are converted first, the user pointer to a projected User and the
                // HSTRING to a string; then GetFileStreamForReadAsUserAsync runs on the object
                // behind thisPtr.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageFileProviderStatics>(thisPtr).GetFileStreamForReadAsUserAsync(global::ABI.Windows.System.User.FromAbi(user), global::WinRT.MarshalString.FromAbi(path));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The static constructor runs before the field is first read, so its position after the
        /// methods does not matter.
        /// </summary>
        static unsafe IStorageFileProviderStatics()
        {
            // Allocates the IInspectable table plus two pointer-sized slots for indices 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStorageFileProviderStatics), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFileForReadAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetFileStreamForReadAsUserAsync_1;
        }
    }

    #region Interface IID constants
    #endregion
    #region Interface implementation types
    #endregion
    #region Exclusive interface implementation types
    #endregion
}
