/*
 * Supplies get_Current and GetMany for a native iterator of TaskGroup values and registers them
 * once through IEnumeratorMethods<TaskGroup, nint>.InitRcwHelper, via the static Initialized
 * value. These readers use the ABI TaskGroup helpers instead of MarshalInspectable. get_Current
 * converts a single pointer from vtable slot 6. GetMany builds a marshaler array from the caller's
 * items, lets slot 9 fill it, copies the results back, and always disposes the marshaler array.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Shell_TaskGroup
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Shell.TaskGroup, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The ABI TaskGroup helper converts the pointer, and the finally block releases it
                // through the same helper.
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.Shell.TaskGroup.DisposeAbi(__retval);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskGroup[] items)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroup>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The marshaler array is built from the caller's items. Its length and data
                // pointer then become the buffer that the native call fills.
                __items = global::ABI.WindowsUdk.UI.Shell.TaskGroup.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::ABI.WindowsUdk.UI.Shell.TaskGroup.GetAbiArray(__items);
                // Slot 9 receives the raw data pointer from GetAbiArray, not a pinned managed
                // array.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)ThisPtr)[9](ThisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the native results back into items before the count is returned.
                global::ABI.WindowsUdk.UI.Shell.TaskGroup.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Runs even when the HRESULT throws, so the marshaler array's native resources are
                // always released.
                global::ABI.WindowsUdk.UI.Shell.TaskGroup.DisposeMarshalerArray(__items);
            }
        }
        /// <summary>
        /// Placed after the methods, but it is still evaluated during type initialization, which
        /// registers the helpers once.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
