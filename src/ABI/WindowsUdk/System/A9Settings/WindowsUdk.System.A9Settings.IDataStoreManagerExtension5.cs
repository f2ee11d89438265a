/*
 * Caller-side helpers for IDataStoreManagerExtension5. Each passes a window id with its arguments
 * to one of slots 6 to 9 on a native object, throws for a failing HRESULT and keeps _obj alive
 * across the call. The methods appear in alphabetical order, not slot order, so the index in each
 * call is what ties it to the ABI vtable.
 */
namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IDataStoreManagerExtension5Methods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDataStoreManagerExtension5.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 8 takes only the window id and returns nothing beyond the HRESULT.
        /// </summary>
        public static unsafe void DeleteEvents2(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[8](ThisPtr, windowId));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Converts start, then end, to ABI structs before the slot 9 call. The finally block
        /// disposes both, including the default value of end if converting start throws.
        /// </summary>
        public static unsafe void DeleteEventsWithTimeRange2(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __startTime = default;
            global::ABI.System.DateTimeOffset __endTime = default;
            try
            {
                __startTime = global::ABI.System.DateTimeOffset.FromManaged(startTime);
                __endTime = global::ABI.System.DateTimeOffset.FromManaged(endTime);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.DateTimeOffset, global::ABI.System.DateTimeOffset, int>**)ThisPtr)[9](ThisPtr, windowId, __startTime, __endTime));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__startTime);
                global::ABI.System.DateTimeOffset.DisposeAbi(__endTime);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("AF0B272C-06F1-5047-BE40-B00FA6A9CA08");
        /// <summary>
        /// Slot 6 here and slot 7 below share the same signature, window id plus uint. Swapping
        /// their indices would still compile and would call the wrong member.
        /// </summary>
        public static unsafe void SetRetentionDays(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, uint, int>**)ThisPtr)[6](ThisPtr, windowId, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SetStorageThresholdInMB(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, uint, int>**)ThisPtr)[7](ThisPtr, windowId, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
#pragma warning restore CA1416
