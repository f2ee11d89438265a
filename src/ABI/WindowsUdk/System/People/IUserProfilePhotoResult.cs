/*
 * Calls three property getters on a native photo-result object through raw vtable slots, checking
 * each HRESULT and keeping the object reference alive across the call. Only get_Data returns a
 * reference, which it wraps as a stream and then releases in a finally; the other two read plain
 * values and have nothing to free.
 */
namespace ABI.WindowsUdk.System.People
{
    public static class IUserProfilePhotoResultMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.System.People.IUserProfilePhotoResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("66CD23E0-A506-5DED-88C8-6FC207244B0D");
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream get_Data(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Data is read through slot 7 even though it is declared first here; Succeeded
                // uses slot 6 and Status uses slot 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_Succeeded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native boolean is a single byte, and any nonzero value reads as true.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe global::WindowsUdk.System.People.UserProfilePhotoStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The enum is copied straight from its native value, so a number outside the declared
            // members passes through unchanged.
            global::WindowsUdk.System.People.UserProfilePhotoStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.People.UserProfilePhotoStatus*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
