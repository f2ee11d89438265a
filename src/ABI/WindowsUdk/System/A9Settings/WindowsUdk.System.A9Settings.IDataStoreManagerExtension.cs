/*
 * Caller-side helpers that invoke IDataStoreManagerExtension members on a native object held by an
 * IObjectReference. Each call helper reads the vtable through ThisPtr, calls the slot for its
 * member, throws via ThrowExceptionForHR on failure and keeps _obj alive until the call has
 * returned. The slot numbers, 6 through 10, must agree with the ABI vtable built for the same
 * interface.
 */
namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IDataStoreManagerExtensionMethods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDataStoreManagerExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 9 carries only the interface pointer, and the HRESULT is the sole result.
        /// </summary>
        public static unsafe void DeleteEvents(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Both bounds are converted to ABI DateTimeOffset structs before the slot 10 call. The
        /// finally block disposes both, even when the call throws.
        /// </summary>
        public static unsafe void DeleteEventsWithTimeRange(global::WinRT.IObjectReference _obj, global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __startTime = default;
            global::ABI.System.DateTimeOffset __endTime = default;
            try
            {
                __startTime = global::ABI.System.DateTimeOffset.FromManaged(startTime);
                __endTime = global::ABI.System.DateTimeOffset.FromManaged(endTime);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, int>**)ThisPtr)[10](ThisPtr, __startTime, __endTime));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__startTime);
                global::ABI.System.DateTimeOffset.DisposeAbi(__endTime);
            }
        }
        /// <summary>
        /// Slot 8 writes the 64-bit size into a local. On failure the exception is thrown and the
        /// local's 0 is never returned.
        /// </summary>
        public static unsafe ulong GetStorageSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("213E2EFB-0E3F-59C5-8A3D-6561AE347FB7");
        /// <summary>
        /// The getter in slot 6 and the setter below in slot 7 make up the RetentionDays property
        /// pair; both pass the uint as is.
        /// </summary>
        public static unsafe uint get_RetentionDays(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_RetentionDays(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
#pragma warning restore CA1416
