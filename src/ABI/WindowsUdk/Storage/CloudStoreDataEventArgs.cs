/*
 * Reads the DataId property of a native cloud-store data event-args object, found by the IID
 * below, by calling its vtable slot 6, the first slot after the IInspectable entries.
 */
namespace ABI.WindowsUdk.Storage {
    using global::System;

    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.Storage;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.Foundation; using global::Windows.Storage.Streams; using global::Windows.Storage; using global::WindowsUdk.System; using global::Windows.System; using global::WindowsUdk.UI; using global::Windows.UI; using global::Windows.Media.Transcoding;
    public static class ICloudStoreDataEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICloudStoreDataEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6C1A374B-B040-5CFA-97C8-359756DE2F3B");

        /// <summary>
        /// The native call fills an ABI-shaped CloudStoreDataId struct. FromAbi builds the managed
        /// value from it, and the finally block passes the struct to DisposeAbi on both the success
        /// path and the throwing path.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreDataId get_DataId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Storage.CloudStoreDataId __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until the native getter has returned.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__retval);
            }
        }
    }
}
