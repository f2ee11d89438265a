/*
 * Calls GetDefault on a native IDataStoreManagerExtensionStatics object through vtable slot 6 and
 * converts the returned pointer into a DataStoreManagerExtension.
 */
namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IDataStoreManagerExtensionStaticsMethods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDataStoreManagerExtensionStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// The finally block releases the received reference, after FromAbi has built the managed
        /// object on success or after ThrowExceptionForHR has thrown on failure. KeepAlive stops
        /// _obj from being finalized while ThisPtr is in use.
        /// </summary>
        public static unsafe global::WindowsUdk.System.A9Settings.DataStoreManagerExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.A9Settings.DataStoreManagerExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("1E7FC1EB-84A6-59CF-B2BB-8943DEB5C05C");
    }
}
#pragma warning restore CA1416
