/*
 * Caller-side helpers for IDataStoreManagerExtension3 that call slots 6 to 8 on a native object:
 * enabling capture, and reading and setting the data protection lock timeout. Each converts
 * managed bool and TimeSpan values to their ABI forms and throws for a failing HRESULT.
 */
namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IDataStoreManagerExtension3Methods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDataStoreManagerExtension3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Sends the bool as byte 1 or 0, the form the ABI entry point reads back with a nonzero
        /// test.
        /// </summary>
        public static unsafe void EnableCapture(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId parentWindow, bool enable)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, byte, int>**)ThisPtr)[6](ThisPtr, parentWindow, (byte)(enable ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("07AF22DB-4048-57E7-8204-5FC98E2F6FF3");
        /// <summary>
        /// The timeout becomes an ABI TimeSpan in 100-nanosecond ticks, so two minutes is sent as
        /// 1,200,000,000. The finally block disposes the ABI value whether or not slot 8 fails.
        /// </summary>
        public static unsafe void SetDataProtectionLockTimeout(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::System.TimeSpan timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __timeout = default;
            try
            {
                __timeout = global::ABI.System.TimeSpan.FromManaged(timeout);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.TimeSpan, int>**)ThisPtr)[8](ThisPtr, windowId, __timeout));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__timeout);
            }
        }

        /// <summary>
        /// Slot 7 fills an ABI TimeSpan, which FromAbi turns back into a managed duration before
        /// the finally block disposes it.
        /// </summary>
        public static unsafe global::System.TimeSpan get_DataProtectionLockTimeout(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CA1416
