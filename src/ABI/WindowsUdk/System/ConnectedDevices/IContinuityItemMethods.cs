/*
 * Reads the properties of a native continuity item through its WinRT vtable, with one getter per
 * slot: 6 Id, 7 Title, 8 PackageId, 9 PackageIcon, 10 WebLink, 11 IntentUri, 12 ExpirationTime and
 * 13 LastUpdatedTime. Each getter passes the address of a local for the native side to fill, turns
 * a failing HRESULT into an exception, and converts the raw value into its managed form. String
 * and interface results are native resources handed to the caller, so those getters release them
 * in a finally block. The two date getters receive a plain struct and need no cleanup.
 */
using System;
using WinRT;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace ABI.WindowsUdk.System.ConnectedDevices
{
    public static class IContinuityItemMethods
    {
        public static unsafe DateTimeOffset get_ExpirationTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The date arrives in its ABI struct layout, and FromAbi turns it into a
            // DateTimeOffset after the call. Nothing is released because the struct holds no
            // native reference.
            global::ABI.System.DateTimeOffset __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[12](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.DateTimeOffset.FromAbi(__retval);
        }
        public static unsafe DateTimeOffset get_LastUpdatedTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[13](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return global::ABI.System.DateTimeOffset.FromAbi(__retval);
        }
        /// <summary>
        /// Forwards to the vtable pointer held by IContinuityItem.
        /// </summary>
        public static unsafe global::System.IntPtr AbiToProjectionVftablePtr => WindowsUdk.System.ConnectedDevices.IContinuityItem.AbiToProjectionVftablePtr;

        /// <summary>
        /// The interface identifier used when asking a native object for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("A033BB53-9F04-5751-99C4-EDA0F228DB8C");
        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero so the finally block always has a defined handle to pass on, even
            // when the native call fails.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block runs, so the native string
                // handle is released only after it has been converted.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not the HRESULT was a failure, so a handle that the native side
                // wrote is still disposed when ThrowExceptionForHR throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Uri get_IntentUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 11 yields an interface pointer to a native URI object rather than a string,
                // and ABI.System.Uri.FromAbi builds the managed Uri from it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                // The URI's interface pointer is released as an inspectable reference, in the same
                // way as the other object-valued getters here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference get_PackageIcon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface wraps the returned pointer as the projected stream-reference
                // interface. The pointer this method received is still released in the finally
                // block.
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_PackageId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 sits between Title (7) and PackageIcon (9). The getters appear out of
                // slot order in this class, so each one is bound to its property by the index, not
                // by its position in the file.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Title(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Uri get_WebLink(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Uri.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
