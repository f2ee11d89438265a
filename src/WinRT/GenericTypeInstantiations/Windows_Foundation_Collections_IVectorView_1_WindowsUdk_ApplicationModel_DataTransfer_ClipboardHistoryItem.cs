/*
 * Connects a managed read-only list of ClipboardHistoryItem objects to a native WinRT vector view.
 * Init registers GetAt, IndexOf and GetMany with IReadOnlyListMethods<ClipboardHistoryItem,
 * IntPtr>.InitRcwHelper. It runs once, through the static readonly Initialized field, which
 * EnsureInitialized returns. Here IndexOf marshals through an ObjectReferenceValue and GetMany
 * works through a MarshalInterfaceHelper marshaler array, while GetAt follows the same pattern as
 * the other vector views: call a function-table slot, throw on a failing HRESULT, keep the
 * reference alive and convert with MarshalInspectable.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_DataTransfer_ClipboardHistoryItem
    {
        /// <summary>
        /// Reading the field forces the class's static initializer, so Init has already registered
        /// the helpers before this returns.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        /// <summary>
        /// Computed once, during static initialization of the class; the value is true after Init
        /// completes.
        /// </summary>
        private static readonly bool Initialized = Init();
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Entry 6 is the first method past the six IUnknown/IInspectable slots. Any
                // failing HRESULT becomes an exception before the result is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                // Ensures obj outlives the native call, since only its raw pointer was passed in.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbi(__retval);
            }
            finally
            {
                // The returned native pointer is disposed through the object instantiation of
                // MarshalInspectable, after the managed wrapper has been built or if building it
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // CreateMarshaler2 yields an ObjectReferenceValue whose GetAbi supplies the
                // pointer for the call; it is disposed in finally.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshaler2(value);
                uint __index = default;
                byte __found = default;
                // Entry 8 writes the position into __index and a byte flag into __found.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)thisPtr)[8](thisPtr, __value.GetAbi(), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                // Any nonzero __found byte means the value was located.
                return __found != 0;
            }
            finally
            {
                __value.Dispose();
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The marshaler array is built from the current contents of items, each element
                // converted with CreateMarshaler2. This happens inside try so finally can dispose
                // it even if a later step throws.
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.GetAbiArray(__items);
                // The native buffer pointer and length come from GetAbiArray. Entry 9 fills the
                // buffer starting at startIndex and writes the number of entries into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                // Keeps obj alive until the native call has finished with its raw pointer.
                global::System.GC.KeepAlive(obj);
                // CopyAbiArray converts the ABI array back into items with FromAbi, and __retval
                // is returned as the count the native side reported.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbi(p));
                return __retval;
            }
            finally
            {
                // Disposes the marshaler array on every path, including when the native call
                // throws.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.DisposeMarshalerArray(__items);
            }
        }
    }
}
