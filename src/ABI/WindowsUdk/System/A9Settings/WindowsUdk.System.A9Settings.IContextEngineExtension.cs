/*
 * Calls GetRecentSnapshotAsync on a native IContextEngineExtension. It reads the vtable from the
 * object pointer, invokes slot 6, throws for a failing HRESULT and wraps the returned pointer as a
 * managed async operation.
 */
namespace ABI.WindowsUdk.System.A9Settings
{
#pragma warning disable CA1416
    public static class IContextEngineExtensionMethods
    {
        /// <summary>
        /// Returns the WinRT ABI extension vtable pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IContextEngineExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// GC.KeepAlive holds _obj until the native call has returned, so its finalizer cannot
        /// release the pointer in use. The finally block releases the out reference after FromAbi
        /// has built the managed wrapper, or after a failure.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.A9Settings.A9Snapshot> GetRecentSnapshotAsync(global::WinRT.IObjectReference _obj, uint imageWidth, uint imageHeight)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, imageWidth, imageHeight, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.A9Settings.A9Snapshot>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("B68D9CB3-DECE-5D5A-9C48-FF3E7C6EF0CD");
    }
}
#pragma warning restore CA1416
