/*
 * Caller-side helper for IDataStoreManagerExtension4 that calls RequestWriteAccess through vtable
 * slot 6 of a native object.
 */
namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IDataStoreManagerExtension4Methods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDataStoreManagerExtension4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("196E3746-0E6A-5731-859D-1E01D01BFDFF");
        /// <summary>
        /// Passes the window id by value; a failing HRESULT is thrown as an exception after the
        /// call.
        /// </summary>
        public static unsafe void RequestWriteAccess(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId callerWindowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[6](ThisPtr, callerWindowId));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
#pragma warning restore CA1416
