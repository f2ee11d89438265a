/*
 * Pairs each call on a native object with the marshaling it needs. Both methods take the raw
 * interface pointer from an IObjectReference and convert their string and user arguments to native
 * form. They then call a fixed vtable slot, turn a failing HRESULT into an exception and wrap the
 * returned asynchronous operation as a projected interface. Every native value they create or
 * receive is released in a finally block, so it is freed whether the call succeeds, fails or the
 * result conversion throws.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    public static class IStorageFileProviderStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IStorageFileProviderStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 is the first entry after the six IUnknown and IInspectable slots that every WinRT
        /// interface begins with. The native string built from path lives only for the duration of
        /// this call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileForReadAsync(global::WinRT.IObjectReference _obj, string path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __path = default;
            global::System.IntPtr __retval = default;
            try
            {
                __path = global::WinRT.MarshalString.FromManaged(path);
                // ThrowExceptionForHR does nothing for a success code and throws for a failure
                // code, so the return below is reached only when the native call succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __path, &__retval));
                // Keeps _obj reachable until the native call has returned, so the pointer read
                // into ThisPtr cannot be released by finalization while it is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__path);
                // Releases the reference the native method handed back. On success, FromAbi has
                // already built the managed wrapper by the time this runs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Follows the same pattern with two inputs. The user is converted first and then the path,
        /// matching their order in the slot 7 signature (this, user, path, out result).
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetFileStreamForReadAsUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user, string path)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __path = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __path = global::WinRT.MarshalString.FromManaged(path);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, __path, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                // The user's native form is an object pointer, so it is released through the
                // inspectable path rather than the string path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__path);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("AF9B1869-083B-5722-A995-45705FCE2874");
    }
}
