/*
 * Passes GetAccountPictureAsync of IUserInformationStatics between managed and native code. A user
 * security id string and a UserPictureSize go in, and an async operation yielding a stream with
 * content type comes back. The Methods class calls native slot 6 and then frees the HSTRING and
 * the returned reference. The ABI interface fills slot 6 with an entry point that does the reverse
 * for a managed implementation.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IUserInformationStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserInformationStatics.AbiToProjectionVftablePtr;
        }

        /// <summary>
        /// The id goes out as an HSTRING and pictureSize by value. The returned pointer is wrapped
        /// by MarshalInterface, then the finally releases it and the HSTRING whether the call
        /// succeeded or threw.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetAccountPictureAsync(global::WinRT.IObjectReference _obj, string userSecurityId, global::Windows.System.UserPictureSize pictureSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userSecurityId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __userSecurityId = global::WinRT.MarshalString.FromManaged(userSecurityId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.System.UserPictureSize, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __userSecurityId, pictureSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userSecurityId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("443B7847-799A-5A7F-9DB0-6300A6EF7D51");
    }

    [global::System.Runtime.InteropServices.Guid("443B7847-799A-5A7F-9DB0-6300A6EF7D51")]
    internal interface IUserInformationStatics : global::WindowsUdk.System.UserProfile.IUserInformationStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IUserInformationStatics()
        {
            // Room for the six inherited IInspectable slots plus one method at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserInformationStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.System.UserPictureSize, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetAccountPictureAsync_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAccountPictureAsync_0(nint thisPtr, nint userSecurityId, global::Windows.System.UserPictureSize pictureSize, nint* operation)
        {
            // Sets up interop support for this IAsyncOperation instantiation before an operation
            // of that type is marshaled out below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStreamWithContentType.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> __operationRetval = default;
            *operation = default;
            try
            {
                // The HSTRING id is converted to a managed string, pictureSize passes through
                // unchanged, and the operation is marshaled to a native pointer. If an exception
                // is thrown, *operation stays null and an HRESULT is returned.
                __operationRetval = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserInformationStatics>(thisPtr).GetAccountPictureAsync(global::WinRT.MarshalString.FromAbi(userSecurityId), pictureSize);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>>.FromManaged(__operationRetval);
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
