/*
 * Registers native Current and GetMany calls for iterators of clipboard history items with the
 * generic enumerator helper, once per type through the static initializer. Current follows the
 * usual pattern of a single pointer that is wrapped and then released. GetMany instead goes
 * through MarshalInterfaceHelper: it builds a marshaler array from the caller's items, passes its
 * ABI view to the native batch call, copies the results back, and disposes of the marshaler array
 * in a finally.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_ApplicationModel_DataTransfer_ClipboardHistoryItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem get_Current(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the native Current. Its pointer result is wrapped by FromAbi and
                // released in the finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.DisposeAbi(__retval);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Builds per-element marshalers from the current contents of items, so the native
                // buffer starts out describing those elements.
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.GetAbiArray(__items);
                // Slot 9 takes the length and the data pointer taken from the marshaler array. It
                // reports the number of elements it wrote in __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                // Converts the ABI entries back into items through FromAbi after the native call
                // has returned and obj has been kept alive through it.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbi(p));
                return __retval;
            }
            finally
            {
                // Disposing of the marshaler array in the finally frees the native buffer and its
                // references, even if the HRESULT check or the copy throws.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.DisposeMarshalerArray(__items);
            }
        }
    }
}
