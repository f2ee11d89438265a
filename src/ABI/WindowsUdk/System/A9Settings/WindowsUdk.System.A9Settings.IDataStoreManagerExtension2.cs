/*
 * Caller-side helpers for IDataStoreManagerExtension2, each going through the object's vtable and
 * throwing for a failing HRESULT. Slot 6 returns the storage root path as a string, slot 7 reads
 * the threshold in megabytes and slot 8 writes it.
 */
namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IDataStoreManagerExtension2Methods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDataStoreManagerExtension2.AbiToProjectionVftablePtr;

        /// <summary>
        /// MarshalString.FromAbi copies the native HSTRING into a managed string. The finally block
        /// frees the HSTRING the caller now owns, whether or not the copy happens.
        /// </summary>
        public static unsafe string GetStorageLocationRootPath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("B3DB7613-3006-5771-B63E-154EB2B0C8A4");
        /// <summary>
        /// Returns the threshold as the raw uint the native side wrote; no unit conversion happens
        /// here.
        /// </summary>
        public static unsafe uint get_StorageThresholdInMB(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_StorageThresholdInMB(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[8](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
#pragma warning restore CA1416
