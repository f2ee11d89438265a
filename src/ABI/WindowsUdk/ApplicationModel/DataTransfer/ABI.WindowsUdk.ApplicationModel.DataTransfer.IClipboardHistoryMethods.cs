/*
 * Calls the methods of a Windows Runtime clipboard-history interface by indexing straight into the
 * native object's vtable. Each method reads the native pointer from the passed reference and
 * invokes one stdcall slot with its arguments in ABI form. A failing HRESULT becomes an exception,
 * and the reference is kept alive past the call. Asynchronous results come back as native
 * interface pointers, which are wrapped into projected IAsyncOperation or IAsyncAction objects
 * before the returned pointer is passed to DisposeAbi in a finally block. GetItemCount is the one
 * method whose result is a plain number.
 */
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    public static unsafe class IClipboardHistoryMethods
    {
        /// <summary>
        /// Forwards the vtable pointer held by IClipboardHistory; this class declares no table of
        /// its own.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistory.AbiToProjectionVftablePtr;

        /// <summary>
        /// Built once from the GUID string when the class initializes and returned unchanged on
        /// every read.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("56131803-1B2B-5FB4-9BDD-D1240DE04078");
        /// <summary>
        /// Slot 6 is the first slot after the three IUnknown and three IInspectable slots. It takes
        /// only the object pointer and an out pointer that receives the operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>> GetItemsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at an object whose first field points at its vtable, so one
                // dereference yields the table and [6] picks the function pointer; a non-zero
                // failure HRESULT throws before the result is touched.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Without KeepAlive, _obj could be collected and release its native reference
                // while the native call is still using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected wrapper from the raw pointer before the finally
                // block runs DisposeAbi on that pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call returned or threw, so the out pointer is handled on both
                // paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction SelectItemAsync(global::WinRT.IObjectReference _obj, global::System.Guid itemId, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardPasteFormat pasteFormat)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7; the item GUID and the paste-format enum are passed by value in their
                // native layout ahead of the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardPasteFormat, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, itemId, pasteFormat, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteItemAsync(global::WinRT.IObjectReference _obj, global::System.Guid itemId, bool clearClipboardIfNeeded, bool clearCloudIfNeeded)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // WinRT booleans are one byte at the ABI, so each bool is converted to 1 or 0
                // before calling slot 8; for example, clearing the clipboard but not the cloud
                // passes 1 then 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, byte, byte, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, itemId, (byte)(clearClipboardIfNeeded ? 1 : 0), (byte)(clearCloudIfNeeded ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Pin, Unpin and Upload share one signature, item GUID plus out pointer, and differ only
        /// in calling slots 9, 10 and 11.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction PinItemAsync(global::WinRT.IObjectReference _obj, global::System.Guid itemId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, itemId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction UnpinItemAsync(global::WinRT.IObjectReference _obj, global::System.Guid itemId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, itemId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction UploadItemAsync(global::WinRT.IObjectReference _obj, global::System.Guid itemId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, itemId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The count comes back as a uint written through the out pointer, so there is no native
        /// reference to release and no try/finally; includePinned crosses as one byte, 1 for true.
        /// </summary>
        public static unsafe uint GetItemCount(global::WinRT.IObjectReference _obj, bool includePinned)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, uint*, int>**)ThisPtr)[12](ThisPtr, (byte)(includePinned ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Windows.Foundation.IAsyncAction ClearClipboardAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardDataOrigin origin, bool includePinned)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 13 receives the origin enum by value and includePinned as a byte, then
                // writes the action pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardDataOrigin, byte, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, origin, (byte)(includePinned ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
